namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>AUTOSAR Description: BSW internal trigger occurred event.</summary>
    [ComVisible(true)]
    [Guid("c762d881-ce50-42bc-9f1e-b652024341a5")]
    public interface IBswInternalTriggerOccurredEvent : 
        IBswScheduleEvent, 
        IBswEvent, 
        IAbstractEvent, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        IMultiFileSplittable, 
        ISplittable
    {
        /// <summary>AUTOSAR Description: Name of the task to which the event is to be mapped.</summary>
        string MapToSpecificTaskName { get; set; }
        /// <summary>AUTOSAR Description: Priority that is assigned to the mapped event.</summary>
        long MapWithPriority { get; set; }
        /// <summary>AUTOSAR Description: Returns whether the &apos;MapWithPriority&apos; property has been defined before.</summary>
        bool IsMapWithPriorityDefined { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: BSW internal triggering point that activates this event.</summary>
        IBswInternalTriggeringPoint EventSourceRef { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventSourceRef(IBswInternalTriggeringPoint pValue, int Index=-1, string BlueprintValue=null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventSourceRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventSourceRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventSourceRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventSourceRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EventSourceRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventSourceRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventSourceRefState { get; }


        /// <summary>AUTOSAR Description: Property is used to configure the master file to which an element is assigned at creation.
        /// 
        /// Notes:
        /// If there is more than one split file and a non-splittable element is created, the default split file will be the one of the parent, not the master file.
        /// 
        /// @deprecated To be removed in AUTOSAR 19-11 release. Can be replaced by property AssignNewChildElementsAutosarProjectFile.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>AUTOSAR Description: Property is used to configure the AUTOSAR project file to which an element is assigned at creation.
        /// 
        /// Notes:
        /// If there is more than one split file and a non-splittable element is created, the default split file will be the one of the parent, not the AUTOSAR project file.</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>AUTOSAR Description: Read-only property, indicates the split file to which this splittable instance has been assigned last.
        /// 
        /// @deprecated To be removed in AUTOSAR 19-11 release. Can be replaced by property MainSplitAutosarProjectFile.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>AUTOSAR Description: Read-only property, indicates the AUTOSAR project file to which this splittable instance has been assigned last.</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>AUTOSAR Description: Set of master files to which this splittable instance belongs.
        /// 
        /// @deprecated To be removed in AUTOSAR 19-11 release. Can be replaced by property AutosarProjectFiles.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>AUTOSAR Description: Set of AUTOSAR project files to which this splittable instance belongs.
        /// If the splittable is connected to one and only one project file, the AutosarProjectFiles collection will acquire one AutosarProjectFile object representing this project file.
        /// In case the splittable is realized as a single-file element, the returned collection will be empty. In case a splittable is connected to more than one project file (e. g. after SplitSplittable has been executed on the splittable instance) the AutosarProjectFiles collection will deliver the appropriate AutosarProjectFile objects.
        /// Note that so far it is not permitted to work on a splittable element that has been removed from project. In this case, an exception will be raised.</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>AUTOSAR Description: This method is removing the association between the splittable element and the split file fromMasterFile and association it to the split file toMasterFile.
        /// 
        /// @deprecated To be removed in AUTOSAR 19-11 release. Can be replaced by method MoveAssignedSplitsToAutosarProjectFile.</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>AUTOSAR Description: This method is removing the association between the splittable element and the AUTOSAR project fromProjectFile and association it to the AUTOSAR project file toProjectFile.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>AUTOSAR Description: This method is used to merge all file fragments of splittable elements (and thus all splittable elements) to a dedicated split file.
        /// 
        /// @deprecated To be removed in AUTOSAR 19-11 release. Can be replaced by method MergeAllSplitsToAutosarProjectFile.</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>AUTOSAR Description: This method is used to merge all file fragments of splittable elements (and thus all splittable elements) to a dedicated AUTOSAR project file.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>AUTOSAR Description: This method creates the key of the main file fragment of the splittable element.</summary>
        string SplitKey();
        
        /// <summary>AUTOSAR Description: Indicates, if the element is part of an aggregation relationship within a splittable element.
        /// 
        /// Notes:
        /// This properly is true, if
        /// 
        /// - object is not splittable
        /// 
        /// - object is splittable and is used as a part of parent splittable element
        /// 
        /// and false if
        /// 
        /// - object (top-level) is splittable and is not used as a part of a parent splittable element</summary>
        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Validate an AUTOSAR element. For more details see the help documentation.</summary>
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Type of this element</summary>
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This property returns the root of the AUTOSAR object model.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: This property is used to identify the package to which the element belongs.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This method is applicable to all AUTOSAR elements.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

         [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: Content of the element</summary>
        string S {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: Time stamp to indicate the creation / latest modification of the element.</summary>
        System.DateTime T {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: Check if 'AUTOSAR Description: Time stamp to indicate the creation / latest modification of the element.' is defined</summary>
        bool IsTDefined {
            get;
            set;
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Represents the absolute path of the element in the AUTOSAR Document.
        /// 
        /// In the string returned by AUTOSARPathName the <ShortName>s are combined with "/" as separator. The leading separation char is "/" again. short names with semantic are quoted with "."</summary>
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This method returns all top-level elements with the AUTOSAR path &apos;AutosarPath&apos;.</summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This method is applicable to all AUTOSAR elements.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This method is applicable to all AUTOSAR elements.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This method is applicable to all AUTOSAR elements.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>A possibly autogenerated name in case that the modeler didn&apos;t give a concrete name. Note that all naming patterns are separated by &apos;;&apos;.</summary>
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Naming pattern from which a new name can be generated. Note that this property is still available but superseded by the complex type model element ShortNameFragment
        /// that support more flexible naming patterns.
        /// 
        /// If the name pattern is empty the variation point short name, value or variation point short name will be used.</summary>
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This string identifies an identifiable element uniquely within an AUTOSAR package</summary>
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This long name can be used to help in understanding the meaning of an identifiable element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Sets a new (and empty) element for LongName</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: A category can be attached to elements to give them a semantic meaning, e.g. to be able to select a specific class of elements of a package or to select a specific view on a package.</summary>
        void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Calculates a new default name based on the specified iterationName or proposalName.
        /// If the specified proposalName is not unique across all child elements of the Package, the parameter iterationName is used to iterate the proposalName further.
        /// The returned string is the new default name what can be assigned to the ShortName attribute of an element.</summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: Universally unique identifier of the element. The UUID is used for exchange of data between different AUTOSAR copies that have created the last modification of the element while applying the round-trip concept.</summary>
        string Uuid {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: Individually assigned comments on that element, i.e. descriptions and remarks of the model developer.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Sets a new (and empty) element for Desc</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>AUTOSAR Description: A category can be attached to elements to give them a semantic meaning. Example: to be able to select a specific class of elements of a package or to select a specific view on a package.</summary>
        string Category {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Sets a new (and empty) element for AdminData</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Sets a new (and empty) element for Introduction</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, int Index=-1, string BlueprintValue=null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ActivationReasonRepresentationRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ActivationReasonRepresentationRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswDistinguishedPartitionRefs ContextLimitationRefs {
            get;
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntity StartsOnEventRef { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStartsOnEventRef(IBswModuleEntity pValue, int Index=-1, string BlueprintValue=null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStartsOnEventRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int StartsOnEventRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind StartsOnEventRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Sets a new (and empty) element for VariationPoint</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Returns the parent object of the AUTOSAR object.</summary>
        object Parent {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Returns the type name of the element e.g. AUTOSAR.</summary>
        string ElementType {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Returns the SystemDesk application to which the element is connected to.</summary>
        IApplication Root {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Deletes a SystemDesk element. Only if this element is not referenced any other one.
        /// 
        /// Remark: An error dialog will be opened, if the element is referenced by any other SystemDesk element. If automation scripts are executed such an error dialog will stop the automation flow until it is confirmed.
        /// 
        /// Return value: True if the element was deleted successfully. False if any error occurred.</summary>
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Deletes a SystemDesk element including the references to it.
        /// 
        /// Remark: An error dialog will be opened, if the element is referenced by any other SystemDesk element. If automation scripts are executed such an error dialog will stop the automation flow until it is confirmed.
        /// 
        /// Return value: True if the element was deleted successfully. False if any error occurred.</summary>
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Opens the appropriate dialog for configuring the context-related properties of the selected object.
        /// To save the values configured in the dialog, the user has to click the OK button.
        /// If a warning occurs calling this method in an automation script, this is due to an open configure dialog. To avoid this, please call Configure() in a separate thread before or by simulating dialog interactions.</summary>
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Deprecated: Use MimimalObexEntity.CheckUniqueName(Referrable pItem, string pName) instead.
        /// 
        /// This method checks if a new short name for a MimimalObexEntity is unique. The passed string value is the new value which should be checked.</summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>This method checks if the short name of the AUTOSAR object is unique</summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>Finds all child elements of this MultilanguageReferrable object which are from the given AUTOSAR type.
        /// The parameter &apos;autosarTypeName&apos; holds the AUTOSAR type name of the element(s) which should be returned by this method. E.g. AUTOSAR.AUTOSAR.AUTOSARTopLevelStructure.ARPackage.
        /// If the parameter &apos;autosarTypeName&apos; is empty all child elements are returned.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
