namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Generated COM-visible interface for one CAN hardware filter container value; the fixed GUID
    /// is the COM interface identity, so changing it breaks clients already bound to the old
    /// identity. It repeats the members of every base interface listed so that late-bound COM
    /// callers see them on this interface directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("6aebd6ca-7a2c-537e-a344-1b95d037e097")]
    public interface ICanHwFilter :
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
        /// Filter code as an unsigned 64-bit value; a negative number cannot be stored, and callers
        /// passing wider or signed values must convert first.
        /// </summary>
        global::System.UInt64 CanHwFilterCode { get; set; }
        
        /// <summary>
        /// Filter mask paired with CanHwFilterCode; both are plain 64-bit values here, so any
        /// bit-width limit of the target identifier is not enforced by this type.
        /// </summary>
        global::System.UInt64 CanHwFilterMask { get; set; }
        
        /// <summary>
        /// Typed definition metadata for this container, as opposed to DefinitionRef, which points
        /// at the generic container definition in the model.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.IDefinitionInfoAtCanHwFilter DefinitionInfo { get; }
        
        /// <summary>
        /// Returns whether the given referrable's short name would be unique; the result is a bool,
        /// so a clash is reported without throwing.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Same uniqueness test as CheckUniqueName but for a proposed name, letting a caller
        /// validate a rename before assigning ShortName.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        
        /// <summary>
        /// Applies the module-specific configuration step to this container; takes no arguments and
        /// reports nothing back.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Proposes a new default short name built from an iteration name and a proposal; callers
        /// assign it themselves, since only a string comes back.
        /// </summary>
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
        
        /// <summary>
        /// Deletes this element and returns whether it succeeded; a false result must be checked
        /// because no exception is implied.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Like Delete, but also removes dependent elements, so it can affect more of the model
        /// than this container.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns child elements of the given AUTOSAR type name as an array; match on the type
        /// string, not the interface name.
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
        /// Kept for older scripts only; the attribute warns rather than fails, and the property
        /// named in the message is the current one.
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
        /// Readable and writable here; SetCategory exists as a method for callers that cannot use
        /// property setters.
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
        /// State of resolving DefinitionRef; check it before trusting DefinitionRef, since the path
        /// strings can be set even when the target does not resolve.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Description
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Element type as a string; compare as text, there is no enum for it here.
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
        /// Elements this one references directly, filtered by AUTOSAR type name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
        
        /// <summary>
        /// Elements that directly reference this one, filtered by AUTOSAR type name; the result is
        /// typed as IARObject, not IReferrable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
        
        /// <summary>
        /// Gets an element by its AUTOSAR path name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
        
        /// <summary>
        /// Referenced elements as reference objects; includeInternals widens the result to internal
        /// references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals);
        
        /// <summary>
        /// Referencing elements as reference objects; includeInternals widens the result to
        /// internal references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// <summary>
        /// Master-file variant kept for compatibility; it warns instead of failing to compile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.", error: false)]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits of the element to the new target file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Master-file variant kept for compatibility; it warns instead of failing to compile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.", error: false)]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves only the splits assigned to the source file to the target file, unlike
        /// MergeAllSplitsToAutosarProjectFile, which moves all of them.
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
        /// Sets the definition reference from a path string with destination, base, index and
        /// blueprint value, for when no IEcucContainerDef object is at hand.
        /// </summary>
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
        
        /// <summary>
        /// Creates and returns fresh admin data, replacing whatever the AdminData property exposed
        /// before.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates and returns a new description object, since Desc is read-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates and returns a new introduction block, since Introduction is read-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates and returns a new long name object, since LongName is read-only.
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
        /// Key that identifies this element's split across multiple project files.
        /// </summary>
        System.String SplitKey();
    }
}
