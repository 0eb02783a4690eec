namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;

/// <summary>
/// Automation _EcuMShutdownCause.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BswContainerDescriptionValue)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMShutdownCause))]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("fa0db178-170a-5ea7-9ab7-86ff64e2811c")]
public class _EcuMShutdownCause : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMShutdownCause
{
    /// <inheritdoc />
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong EcuMShutdownCauseId
    {
        get
        {
            // The path must match the DefinitionRef on this property; reads and writes are keyed
            // by it, so renaming it detaches the property from stored data.
            return GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId");
        }

        set
        {
            // Any ulong is forwarded as given; no range check happens in this wrapper, and the
            // same path string as the getter must be used so both sides address one parameter.
            SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId", value);
        }
    }

    /// <summary>
    /// Gets or sets the symbolic name value, stored in EcuMShutdownCauseId.
    /// </summary>
    public ulong SymbolicNameValue
    {
        get
        {
            // Alias only: this reads the same stored parameter as EcuMShutdownCauseId, so the two
            // properties never hold different values.
            return EcuMShutdownCauseId;
        }

        set
        {
            // Writing here goes through the EcuMShutdownCauseId setter, so any path or conversion
            // rule there applies here too; setting 5 makes both properties read 5.
            EcuMShutdownCauseId = value;
        }
    }

    /// <summary>
    /// Provides definition information for the EcuMShutdownCause container.
    /// </summary>
    public IDefinitionInfoAtEcuMShutdownCause DefinitionInfo
    {
        get
        {
            // A new object is created on every read, so two reads never return the same instance
            // and callers should not compare them by reference.
            return new _DefinitionInfoAtEcuMShutdownCause();
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.CheckUniqueName.
    /// Check for unique name for a specific referrable item.
    /// </summary>
    /// <param name="pItem">Item to check for unique name</param>
    /// <returns>True, if the _EcuMShutdownCause name is unique in the autosar folder context; false otherwise</returns>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        // Every member below forwards to AutomationBase unchanged; this wrapper adds no checks, so
        // null and failure behaviour is whatever AutomationBase does.
        return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// _EcuMShutdownCause.CheckUniqueNameString.
    /// Check for unique name for a specific referrable item as string parameter.
    /// </summary>
    /// <param name="pItem">Item to check for unique name</param>
    /// <param name="pName">Name to check</param>
    /// <returns>True, if the _EcuMShutdownCause name is unique in the autosar folder context; false otherwise</returns>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        // Checks pName as a candidate name for pItem without renaming pItem, which lets a name be
        // tested before it is assigned.
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// _EcuMShutdownCause.Configure.
    /// </summary>
    public void Configure()
    {
        AutomationBase.Configure();
    }

    /// <summary>
    /// _EcuMShutdownCause.CreateNewDefaultName.
    /// Creates a default short name + index.
    /// </summary>
    /// <param name="iterationName">the name to iteratively check for uniqueness</param>
    /// <param name="proposalName">the initial proposal name</param>
    /// <returns>valid AUTOSAR name</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        // Both names are passed through in the same order; swapping the arguments changes which
        // name is used as the starting proposal.
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// _EcuMShutdownCause.Delete.
    /// Removes the _EcuMShutdownCause.
    /// Use <see cref="DeleteWithDependencies"/> to remove dependencies as well.
    /// </summary>
    public bool Delete()
    {
        // Delete leaves dependencies in place, which is what separates it from
        // DeleteWithDependencies; keep the two routed to their distinct base calls.
        return AutomationBase.Delete();
    }

    /// <summary>
    /// _EcuMShutdownCause.DeleteWithDependencies.
    /// Removes all dependencies and the _EcuMShutdownCause.
    /// </summary>
    public bool DeleteWithDependencies()
    {
        // Removes dependencies as well as this element, so after this call more of the model may
        // be gone than this entry alone.
        return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// _EcuMShutdownCause.FindChildElements.
    /// Returns the contained autosar subelements for a requested type.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR element type name</param>
    /// <returns>child elements as IAutomationEntityBase enumeration</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// BswAutomation administrative data information.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Annotations.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.AssignNewChildElementsAutosarProjectFile.
    /// References an IAutosarProjectFile entity containing informations about the destination file for new created sub elements.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }

        set
        {
            // This only affects where later-created child elements are stored; existing children
            // stay where they are.
            AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.AssignNewChildElementsMasterFile. (deprecated)
    /// References an IMasterFile entity containing informations about the destination file for new created sub elements.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return AutomationBase.AssignNewChildElementsMasterFile;
        }

        set
        {
            // Deprecated twin of AssignNewChildElementsAutosarProjectFile; kept so older
            // automation clients still bind to the member.
            AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.AUTOSARPathName.
    /// The path (short name path) starting with "/".
    /// </summary>
    public string AUTOSARPathName
    {
        get
        {
            return AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.AutosarProjectFiles.
    /// A collection of IAutosarProjectFile objects containing informations about the destination file for new created sub elements.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.AutosarType.
    /// AUTOSAR type of the automation entity.
    /// </summary>
    public string AutosarType
    {
        get
        {
            return AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.BswParent.
    /// Returns the BSW parent element of this element.
    /// </summary>
    public object BswParent
    {
        get
        {
            return AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Category.
    /// </summary>
    public string Category
    {
        get
        {
            return AutomationBase.Category;
        }

        set
        {
            AutomationBase.Category = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.CustomFileAttributes.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.CustomStringAttributes.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.DefinitionRef.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get
        {
            return AutomationBase.DefinitionRef;
        }

        set
        {
            AutomationBase.DefinitionRef = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.DefinitionRefBase.
    /// </summary>
    public string DefinitionRefBase
    {
        get
        {
            return AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.DefinitionRefBlueprintValue.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.DefinitionRefDest.
    /// </summary>
    public string DefinitionRefDest
    {
        get
        {
            return AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.DefinitionReference.
    /// </summary>
    public string DefinitionReference
    {
        get
        {
            return AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.DefinitionRefIndex.
    /// </summary>
    public int DefinitionRefIndex
    {
        get
        {
            return AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.DefinitionRefPath.
    /// </summary>
    public string DefinitionRefPath
    {
        get
        {
            return AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.DefinitionRefState.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Desc.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return AutomationBase.Desc;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.ElementType.
    /// </summary>
    public string ElementType
    {
        get
        {
            return AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Index.
    /// Get or set the index of the _EcuMShutdownCause.
    /// </summary>
    public uint Index
    {
        get
        {
            return AutomationBase.Index;
        }

        set
        {
            // Index and IsIndexDefined are separate base properties; setting one here does not
            // touch the other in this wrapper.
            AutomationBase.Index = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Introduction.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.IsIndexDefined.
    /// Returns information about the index defined state of the object.
    /// </summary>
    public bool IsIndexDefined
    {
        get
        {
            return AutomationBase.IsIndexDefined;
        }

        set
        {
            // Forwarded as is, so clearing this flag relies on AutomationBase for what happens to
            // the stored Index.
            AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.IsInSplittableRole.
    /// Returns information about the split state of an object.
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.IsTDefined.
    /// Returns information about the timestamp defined state of the object.
    /// </summary>
    public bool IsTDefined
    {
        get
        {
            return AutomationBase.IsTDefined;
        }

        set
        {
            // Paired with T: the flag and the timestamp are forwarded separately and this wrapper
            // keeps no link between them.
            AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.LongName.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return AutomationBase.LongName;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.MainSplitAutosarProjectFile.
    /// References the main IAutosarProjectFile entity containing splits of this _EcuMShutdownCause.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return AutomationBase.MainSplitAutosarProjectFile;
        }

        set
        {
            AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.MainSplitMasterFile. (deprecated)
    /// References an IMasterFile entity containing splits of this _EcuMShutdownCause.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
        get
        {
            return AutomationBase.MainSplitMasterFile;
        }

        set
        {
            // Deprecated counterpart of MainSplitAutosarProjectFile, left for older clients.
            AutomationBase.MainSplitMasterFile = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.MasterFiles. (deprecated)
    /// A collection of IMasterFile objects containing informations about the destination file for new created sub elements.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.OwningPackage.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.ParameterValues.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get
        {
            return AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Parent.
    /// <para/>Return the parent object.
    /// </summary>
    public object Parent
    {
        get
        {
            return AutomationBase.Parent;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.ReferenceValues.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Root.
    /// Returns the root application element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get
        {
            return AutomationBase.Root;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.RootAutosar.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.S.
    /// </summary>
    public string S
    {
        get
        {
            return AutomationBase.S;
        }

        set
        {
            // S is forwarded without interpretation; its meaning is defined only by
            // AutomationBase.
            AutomationBase.S = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.SdDescription.
    /// For use at design time to describe a _EcuMShutdownCause
    /// </summary>
    public string SdDescription
    {
        get
        {
            return AutomationBase.SdDescription;
        }

        set
        {
            AutomationBase.SdDescription = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.ShortName.
    /// </summary>
    public string ShortName
    {
        get
        {
            return AutomationBase.ShortName;
        }

        set
        {
            // The new name is passed through without a uniqueness check; CheckUniqueNameString can
            // test a name beforehand.
            AutomationBase.ShortName = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.ShortNameBlueprintValue.
    /// </summary>
    public string ShortNameBlueprintValue
    {
        get
        {
            return AutomationBase.ShortNameBlueprintValue;
        }

        set
        {
            AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.ShortNameFragments.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.ShortNameNamePattern.
    /// </summary>
    public string ShortNameNamePattern
    {
        get
        {
            return AutomationBase.ShortNameNamePattern;
        }

        set
        {
            AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.SubContainers.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.T.
    /// </summary>
    public System.DateTime T
    {
        get
        {
            return AutomationBase.T;
        }

        set
        {
            // T is forwarded as a DateTime; any conversion or time-zone handling is up to
            // AutomationBase.
            AutomationBase.T = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Uuid.
    /// </summary>
    public string Uuid
    {
        get
        {
            return AutomationBase.Uuid;
        }

        set
        {
            AutomationBase.Uuid = value;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.Validate.
    /// Returns a ValidationManager object which supports selective model validation.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get
        {
            // A property that returns a validation object rather than running a check; callers
            // must use the returned manager to validate.
            return AutomationBase.Validate;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.VariationPoint.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return AutomationBase.VariationPoint;
        }
    }

    /// <summary>
    /// _EcuMShutdownCause.GetBswAutomationContainer.
    /// Returns the _EcuMShutdownCause's storage value.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// _EcuMShutdownCause.GetDirectlyReferencedElementsOfType.
    /// returns elements of a specific autosar type directly referenced by this element
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// _EcuMShutdownCause.GetDirectlyReferencingElementsOfType.
    /// returns elements of a specific autosar type directly referencing this element
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// _EcuMShutdownCause.GetElementsByARPath.
    /// Returns autosar elements by specifying the autosar path (short name path)
    /// </summary>
    /// <param name="autosarPath">short name path with "/" as separator</param>
    /// <returns>IAutomationEntityBase</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// _EcuMShutdownCause.GetReferencedElements.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// _EcuMShutdownCause.GetReferencingElements.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// _EcuMShutdownCause.MergeAllSplits. (deprecated)
    /// Merges all _EcuMShutdownCause splits this split _EcuMShutdownCause belongs to
    /// into the given IMasterFile entity.
    /// </summary>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        // Deprecated file-based merge kept for older clients; MergeAllSplitsToAutosarProjectFile
        // is the replacement.
        AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// _EcuMShutdownCause.MergeAllSplitsToAutosarProjectFile.
    /// Merges all _EcuMShutdownCause splits this split _EcuMShutdownCause belongs to
    /// into the given IAutosarProjectFile entity.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// _EcuMShutdownCause.MoveAssignedSplits. (deprecated)
    /// Moves the _EcuMShutdownCause splits defined in IMasterFile fromMasterFile
    /// into the given IMasterFile entity toMasterFile.
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        // Argument order matters: splits move from the first file to the second.
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// _EcuMShutdownCause.MoveAssignedSplitsToAutosarProjectFile.
    /// Moves the _EcuMShutdownCause splits defined in IAutosarProjectFile fromAutosarProjectFile
    /// into the given IAutosarProjectFile entity toAutosarProjectFile.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        // Argument order matters: splits move from fromAutosarProjectFile into
        // toAutosarProjectFile.
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// _EcuMShutdownCause.SetCategory.
    /// </summary>
    public void SetCategory(string pValue)
    {
        AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// _EcuMShutdownCause.SetDefinitionRef.
    /// </summary>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        // The Index parameter here is the definition-reference index, separate from this entry's
        // own Index property.
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// _EcuMShutdownCause.SetDefinitionRefByPath.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        // All five values pass through in order; autosarPath, pDest and baseName are all strings,
        // so swapping them still compiles.
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// _EcuMShutdownCause.SetNewAdminData.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        // Each SetNew call returns the newly created child, which the caller must keep to fill it
        // in.
        return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// _EcuMShutdownCause.SetNewDesc.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// _EcuMShutdownCause.SetNewIntroduction.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// _EcuMShutdownCause.SetNewLongName.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// _EcuMShutdownCause.SetNewVariationPoint.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// _EcuMShutdownCause.SortValuesAccordingToAutosarSpecification.
    /// Sorts parameters and references in the container according to the order defined in AUTOSAR meta model.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        // Only reorders values inside this container; the values themselves are unchanged.
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// _EcuMShutdownCause.SplitKey.
    /// Returns the element's split key.
    /// </summary>
    public string SplitKey()
    {
        return AutomationBase.SplitKey();
    }
}
