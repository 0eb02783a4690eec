namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Generated COM-visible interface for one main function period container, with the same base
    /// members as ICanHwFilter; the fixed GUID is its COM identity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("4ff7c56e-ed47-51da-802e-15f2074f17e0")]
    public interface ICanMainFunctionRWPeriods :
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,    
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
            global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
            global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Period stored as a double, so fractional values are accepted; the unit is fixed by the
        /// module definition, not by this type.
        /// </summary>
        System.Double CanMainFunctionPeriod { get; set; }
        
        /// <summary>
        /// Used to access the definition of a BSW module.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo { get; }

        /// <summary>
        /// Returns whether the given referrable's short name would be unique; a clash is reported
        /// as false, not as an exception.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Same uniqueness test for a proposed name, so a rename can be checked before assigning
        /// ShortName.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        
        /// <summary>
        /// Applies the module-specific configuration step to this container.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Proposes a default short name from an iteration name and a proposal; nothing is assigned
        /// by this call.
        /// </summary>
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
        
        /// <summary>
        /// Deletes this element and returns whether it succeeded; check the result.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes this element together with its dependents, so it can affect more of the model
        /// than this container.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns child elements of the given AUTOSAR type name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);

        /// <summary>
        /// Administrative Data
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Documentation annotations
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Assign file for all new child elements
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Kept for older scripts; it warns, not errors, and names its replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.", error: false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Get access to internal short names in an AUTOSAR package hierarchy.
        /// </summary>
        System.String AUTOSARPathName { get; }

        /// <summary>
        /// Provides access to the AUTOSAR project files with splittable parts.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Provides access to the AUTOSAR type of an entity.
        /// </summary>
        System.String AutosarType { get; }

        /// <summary>
        /// Used to access the parent element with BswAutomation-specific type
        /// </summary>
        System.Object BswParent { get; }
        
        /// <summary>
        /// Readable and writable here; SetCategory exists for callers without property setters.
        /// </summary>
        System.String Category { get; set; }


        /// <summary>
        /// CustomFileAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// CustomStringAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// This reference defines to which element in the ECU Parameter Definition the sub-container belongs.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// This reference defines to which element in the ECU Parameter Definition the sub-container belongs.
        /// </summary>
        System.String DefinitionRefBase { get; }
        
        /// <summary>
        /// This reference defines to which element in the ECU Parameter Definition the sub-container belongs.
        /// </summary>
        System.String DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// This reference defines to which element in the ECU Parameter Definition the sub-container belongs.
        /// </summary>
        System.String DefinitionRefDest { get; }
        
        /// <summary>
        /// This reference defines to which element in the ECU Parameter Definition the sub-container belongs.
        /// </summary>
        System.String DefinitionReference { get; }
        
        /// <summary>
        /// This reference defines to which element in the ECU Parameter Definition the sub-container belongs.
        /// </summary>
        System.Int32 DefinitionRefIndex { get; }
        
        /// <summary>
        /// This reference defines to which element in the ECU Parameter Definition the sub-container belongs.
        /// </summary>
        System.String DefinitionRefPath { get; }

        /// <summary>
        /// Resolution state of DefinitionRef; check it before relying on the reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Description
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Element type as a plain string.
        /// </summary>
        System.String ElementType { get; }
            
        /// <summary>
        /// Position of the element relative to the parent element
        /// index="0..65535"
        /// </summary>
        System.UInt32 Index { get; set; }

        /// <summary>
        /// Introduction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Defines if the value for an AR element is present or not.
        /// This property does not work for mandatory parameters or references
        /// </summary>
        System.Boolean IsIndexDefined { get; set; }

        /// <summary>
        /// Provides access to the IsInSplittableRole status.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Check if the timestamp of this element is intended to be monitored.
        /// </summary>
        System.Boolean IsTDefined { get; set; }

        /// <summary>
        /// <para>Read/write accessor for convenient access to AUTOSAR &lt;LONG-NAME&gt;s.</para>
        /// <para>Setting a value will subsequently return an instance of type `IMultilanguageLongName`
        /// which consists of only a single entry (`IL-2`) with the language of the local operation system.
        /// </para>
        /// <para>Reading a value will try to find an entry for a language which is suitable for the user
        /// or will return null if no suitable entry is available.
        /// </para>
        /// <para>Certain SystemDesk versions support the creation of AUTOSAR packages without long names. In the case
        /// that a package instance has no long name available, `LongName` provides convenient access to the long name
        /// of the first available child package that has one instead. This allows predictable behavior e.g. in Autosar Explorer
        /// dialogs where package instances can have multiple children.</para>
        /// </summary>
        /// <value>The long name.</value>
        /// <example>
        /// <code language="C#">
        /// // Read LONG NAME of an Autosar element.
        /// var longNameString = part.LongName.Value;
        /// // Set a language independent LONG NAME of an Autosar element.
        /// part.LongName.Value = "Short Part Name";
        /// </code>
        /// </example>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Allows read or write access to the autosar project file of the element with the main split.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Allows read or write access to the master file of the element with the main split.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.", error: false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Provides access to the AUTOSAR project files with splittable parts.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.", error: false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Returns the containing package of this element.
        /// It provides access to attributes like name which are controlled by the package.
        /// Returns null if the element is not part of a package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Parameter values
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Accesses the parent element
        /// </summary>
        System.Object Parent { get; }
        
        /// <summary>
        /// Reference values
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Holds a reference to the application.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Get a reference to the IAutosar of the underlying AutosarDataModel.
        /// Throws an exception if there is no IAutosar available.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Status item according to XML specification of the status element.
        /// </summary>
        System.String S { get; set; }
        
        /// <summary>
        /// Contains the text from the DESC element in the source file.
        /// </summary>
        System.String SdDescription { get; set; }
        
        /// <summary>
        /// SHORT-NAME
        /// </summary>
        System.String ShortName { get; set; }
        
        /// <summary>
        /// SHORT-NAME blueprint value
        /// </summary>
        System.String ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Provides access to the SHORT-NAME fragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// ShortName Name Pattern
        /// </summary>
        System.String ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Sub containers
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Latest modification date.
        /// Note: The returned DateTime value uses local time and does not represent UTC.
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Unique identifier of an identifiable element inside an AUTOSAR project file.
        /// </summary>
        System.String Uuid { get; set; }
        
        /// <summary>
        /// Used to access the model's validity status.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Used to access the VARIATION-POINT attribute group.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Gets the ContainerValue for the topmost BswAutomation parent containing this container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Directly referenced elements filtered by AUTOSAR type name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
        
        /// <summary>
        /// Directly referencing elements filtered by AUTOSAR type name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
        
        /// <summary>
        /// Gets an element by its AUTOSAR path name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
        
        /// <summary>
        /// Referenced elements; includeInternals adds internal references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals);
        
        /// <summary>
        /// Referencing elements; includeInternals adds internal references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// <summary>
        /// Master-file variant kept for compatibility only.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.", error: false)]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits of the element to the new target file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Master-file variant kept for compatibility only.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.", error: false)]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves only the splits assigned to the source file to the target file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// used to invoke the setter of the Category property. This function is necessary because VB.Net does not
        /// allow write only properties
        /// </summary>
        void SetCategory(System.String pValue);
        
        /// <summary>
        /// Set this reference to the ECU Paramter Definition element the sub-container belongs to.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);

        /// <summary>
        /// Sets the definition reference from a path string when no definition object is at hand.
        /// </summary>
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
        
        /// <summary>
        /// Creates and returns fresh admin data, since AdminData is read-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates and returns a new description, since Desc is read-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates and returns a new introduction, since Introduction is read-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates and returns a new long name, since LongName is read-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates and returns a new variation point, since VariationPoint is read-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Reorders this container's values into the order the AUTOSAR specification requires.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Key that identifies this element's split across project files.
        /// </summary>
        System.String SplitKey();
    }
}
