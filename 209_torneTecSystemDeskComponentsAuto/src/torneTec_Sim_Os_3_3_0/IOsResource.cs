namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    
    
    /// <summary>Navigation interface for the Implementation Element element 'OsResource', defined at AUTOSAR</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cdae7661-8985-5502-bec0-10fed4164fa7")]
    public interface IOsResource : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>Parameter 'OsResourceProperty' Getter and Setter with value as enumerated type</summary>
        OsResourceProperty OsResourceProperty {
                                        get;
                                        set;
                                    }
        
        /// <summary>Parameter 'OsResourceProperty' Getter and Setter with value as string</summary>
        string OsResourcePropertyString {
                                get;
                                set;
                            }
        
        /// <summary>Provides the string values of the EnumerationLiteral elements of the primitive type 'OsResourceProperty' as fields.</summary>
        IOsResourcePropertyStringValues OsResourcePropertyStringValues {
                                get;
                            }
        
        /// <summary>Parameter 'OsResourceAccessingApplications' to access the sub parameters</summary>
        IOsResourceAccessingApplications OsResourceAccessingApplications {
                                        get;
                                    }
        
        /// <summary>Gets the value only in case it is not a reference (all fragments are ignored for reference parameters)</summary>
        object OsResourceLinkedResourceRef {
                                get;
                                set;
                            }
        
        /// <summary>Parameter access method to get and set x:r parameters. Fragments are taken into consideration also in torneTec specific case!</summary>
        /// <param name="target"/>
        /// <param name="path"/>
        /// <param name="dest"/>
        /// <param name="baseName"/>
        void SetOsResourceLinkedResourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Parameter access method to set all amltr parameters. Fragments are taken into consideration.</summary>
        /// <param name="refInfo"/>
        void SetOsResourceLinkedResourceRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>Get the amltr reference info.</summary>
        /// <returns/>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsResourceLinkedResourceRefInfo();

        /// <summary>Sub element definition information</summary>
        new IDefinitionInfoAtOsResource DefinitionInfo { get; }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>Gets or sets the AUTOSAR project file that is assigned to newly create child elements in splittable containers (splittable over several files).</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Gets or sets a connected master file for the element. Property setter isn’t effective if the element is splittable. Child element(s) are going to be split into the given master file. It is also a potentially slow operation. Property setter is only effective for containers. Using this method with AutosarProjectFile objects is recommended.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Gets the AUTOSAR path including the file that path. Example: /sharedlib!/AUTOSAR_Platform/BaseTypes/uint16</summary>
        string AUTOSARPathName { get; }

        /// <summary>Represents the IMultiFileSplittableAutosarProjectFiles, but in case of non-splittable object the IAutosarProjectFiles object only contains the relevant AutosarProjectFile of the element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }

        ///<summary>Enables work with custom file attributes.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        ///<summary>Enables work with custom string attributes.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>This access method provides the element the object is pointing to.</summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>The base of the reference element</summary>
        string DefinitionRefBase { get; }

        /// <summary>The path to the referred element</summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>The destination package of the referred element</summary>
        string DefinitionRefDest { get; }

        /// <summary>The reference information for a reference</summary>
        string DefinitionReference { get; }

        /// <summary>The index of the referred element</summary>
        int DefinitionRefIndex { get; }

        /// <summary>The autosar path of the referred element</summary>
        string DefinitionRefPath { get; }

        /// <summary>The error state of the referred element</summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>This access method provides the description of an element and follows the AUTOSAR standard</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }

        ///<summary>Represents the index parameter of the IEcucIndexableValue interface. To be used for Implementation Element parameters (getter only).</summary>
        uint Index { get; set; }

        /// <summary>This access method provides the introduction of an element and follows the AUTOSAR standard</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }

        /// <summary>This access method provides the longname of an element and follows the AUTOSAR standard</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>Assigns an existing AUTOSAR project file to the splittable element (splittable over several files).</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Gets or sets the AutosarProjectFile of the AUTOSAR element. When using the setter, property AutoSarProjectFiles / MasterFiles is cleared and then assigned to the AutosarProjectFile. Using this method with AutosarProjectFile objects is recommended instead.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>Parameter 'ParameterValues' to access the sub parameters</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }

        /// <summary>Parameter 'ReferenceValues' to access the sub parameters</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>This access method provides the spec field.</summary>
        string S { get; set; }

        /// <summary>This access method provides the description of the object within the SystemDesk extension</summary>
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>This access method provides the t field.</summary>
        System.DateTime T { get; set; }
        string Uuid { get; set; }

        /// <summary>List of validation errors</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Merges all referenced media objects into one file and vice versa. Can be a potentially slow operation on the SystemDesk side.</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>Merges all splits into given AutosarProjectFile. Can be a potentially slow operation on the SystemDesk side.</summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Moves all subordinate elements which are assigned to masterFile fromMasterFile to masterFile toMasterFile. The movement is recursively processed for all non-splittable subordinate elements as well.</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>Moves all subordinate elements which are assigned to master file fromAutosarProjectFile to master file toAutosarProjectFile. The movement is recursively processed for all non-splittable subordinate elements as well.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>Use this method to set a new description</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Use this method to set a new introduction</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>Use this method to set a new longname</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
