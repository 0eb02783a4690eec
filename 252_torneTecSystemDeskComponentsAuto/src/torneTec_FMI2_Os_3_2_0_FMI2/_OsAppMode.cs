namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode))]
[System.Runtime.InteropServices.Guid("99a4f935-210f-5fda-93b0-7938dacd8f4e")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Parametrizable)]
public class _OsAppMode : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode
{
    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsAlarmRefs ___OsAlarmRefs;

    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsScheduleTableRefs ___OsScheduleTableRefs;

    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskRefs ___OsTaskRefs;

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsAlarmRef")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAlarmRefs OsAlarmRefs
    {
        get
        {
            if (object.ReferenceEquals(___OsAlarmRefs, null))
            {
                ___OsAlarmRefs = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsAlarmRefs(this);
            }
            return ___OsAlarmRefs;
        }
    }

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsScheduleTableRef")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableRefs OsScheduleTableRefs
    {
        get
        {
            if (object.ReferenceEquals(___OsScheduleTableRefs, null))
            {
                ___OsScheduleTableRefs = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsScheduleTableRefs(this);
            }
            return ___OsScheduleTableRefs;
        }
    }

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsTaskRef")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTaskRefs OsTaskRefs
    {
        get
        {
            if (object.ReferenceEquals(___OsTaskRefs, null))
            {
                ___OsTaskRefs = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskRefs(this);
            }
            return ___OsTaskRefs;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IDefinitionInfoAtOsAppMode DefinitionInfo
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._DefinitionInfoAtOsAppMode();
        }
    }

    /// <summary>
    /// Checks whether unique name is preserved when the local identifier of the pItem element is changed.
    /// </summary>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks whether unique name is preserved when the local identifier of the pItem element is going to be changed to pName.
    /// </summary>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// The function configure BSW internal behavior and vfb elements based on the given element.
    /// </summary>
    public void Configure()
    {
        base.AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new name based on proposalName that won't conflict with an existing element at this level.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Delete the element, or if it is splitted, all splitted elements.
    /// </summary>
    public bool Delete()
    {
        return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the element and removes also the defining elements in architecture elements, internal behaviors, system signals etc.
    /// </summary>
    public bool DeleteWithDependencies()
    {
        return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds case insensitive all subelements for one object that have the given autosar type name.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Gives access to the AUTOSAR AdminData element of the object.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return base.AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// Gives access to the AUTOSAR Annotations element of the object.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return base.AutomationBase.Annotations;
        }
    }

    public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Defines the project file that is assigned to all new created AUTOSAR child elements of the object. New created AUTOSAR child elements are all new created elements created by add operations (f.e. Interfaces.Add). By setting this property directly after object creation, all new created elements of this object will be assigned to the given project file if possible.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return base.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }

    /// <summary>
    /// Returns the full qualified path name of an element without the destination root.
    /// </summary>
    public new string AUTOSARPathName
    {
        get
        {
            return base.AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// Accesses all AUTOSAR project files the object is assigned to.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return base.AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// Gives access to the type name inside the AUTOSAR model.
    /// </summary>
    public new string AutosarType
    {
        get
        {
            return base.AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// Returns the valid parent of the BSW automation object.
    /// </summary>
    public new object BswParent
    {
        get
        {
            return base.AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// Controls the type of the element and with this the specialization.
    /// </summary>
    public new string Category
    {
        get
        {
            return base.AutomationBase.Category;
        }
        set
        {
            base.AutomationBase.Category = value;
        }
    }

    /// <summary>
    /// Controls the file specific custom attributes.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return base.AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// Controls the element specific custom attributes.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return base.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// This method acts as getter and setter for the corresponding definition reference.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get
        {
            return base.AutomationBase.DefinitionRef;
        }
        set
        {
            base.AutomationBase.DefinitionRef = value;
        }
    }

    /// <summary>
    /// Returns the base for the definition ref realized via an entity specific Destination.
    /// </summary>
    public new string DefinitionRefBase
    {
        get
        {
            return base.AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// returns the blueprint ShortName or the default "" if not available
    /// </summary>
    public new string DefinitionRefBlueprintValue
    {
        get
        {
            return base.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// Destination part of the AUTOSAR destination.type attribute (e.g. "ECUC-FLOAT-PARAM-DEF"). Only relevant for references.
    /// </summary>
    public new string DefinitionRefDest
    {
        get
        {
            return base.AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// The definition reference of the objects, may be empty.
    /// </summary>
    public new string DefinitionReference
    {
        get
        {
            return base.AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// The index in AUTOSAR ECUC-VALUE-COLLECTION. Only relevant for indexable parameter values, otherwise 0.
    /// </summary>
    public new int DefinitionRefIndex
    {
        get
        {
            return base.AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// Final value part of the definition-ref path.
    /// </summary>
    public new string DefinitionRefPath
    {
        get
        {
            return base.AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// Returns the access state of the definition reference.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return base.AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// Gives access to the AUTOSAR desc element of the object.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return base.AutomationBase.Desc;
        }
    }

    /// <summary>
    /// Gives access to the element type of the element that is defined by a given definition reference.
    /// </summary>
    public new string ElementType
    {
        get
        {
            return base.AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Gives access to the index of a VariationPoint related defined object, whose elements are AUTOSAR objects like Port-Interface, Port or VariationPoint Proxy.
    /// </summary>
    public new uint Index
    {
        get
        {
            return base.AutomationBase.Index;
        }
        set
        {
            base.AutomationBase.Index = value;
        }
    }

    /// <summary>
    /// Gives access to the AUTOSAR Introduction element of the object.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return base.AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// returns true if the index is valid
    /// </summary>
    public new bool IsIndexDefined
    {
        get
        {
            return base.AutomationBase.IsIndexDefined;
        }
        set
        {
            base.AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    /// Returns TRUE(if this object is contained within a seperate file and therefore takes part on the Splittable behaviour), if FALSE, the object can also be assigned to an arxml project file.
    /// </summary>
    public new bool IsInSplittableRole
    {
        get
        {
            return base.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// returns true if the Definition ref is valid
    /// </summary>
    public new bool IsTDefined
    {
        get
        {
            return base.AutomationBase.IsTDefined;
        }
        set
        {
            base.AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    /// Gives access to the AUTOSAR longName element of the object.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return base.AutomationBase.LongName;
        }
    }

    /// <summary>
    /// Defines the project file that is assigned to all root elements of the object in case of splittable role(if IsInSplittableRole is TRUE).
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return base.AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            base.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Defines the project file that is assigned to all root elements of the object in case of splittable role(if IsInSplittableRole is TRUE).
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
        get
        {
            return base.AutomationBase.MainSplitMasterFile;
        }
        set
        {
            base.AutomationBase.MainSplitMasterFile = value;
        }
    }

    /// <summary>
    /// Use property 'AutosarProjectFiles' instead.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return base.AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    /// Gives access to the package that contains the AUTOSAR object.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return base.AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// Provides access to the parameter values of the EcucContainerValue.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get
        {
            return base.AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// Returns the valid parent of the BSW automation object.
    /// </summary>
    public new object Parent
    {
        get
        {
            return base.AutomationBase.Parent;
        }
    }

    /// <summary>
    /// Provides access to the reference values of the EcucContainerValue.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return base.AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// Gives access to the root element of the automation object tree.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get
        {
            return base.AutomationBase.Root;
        }
    }

    /// <summary>
    /// Returns the AUTOSAR root element of the BSW automation object.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return base.AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// Gives access to the regular expression for the name pattern.
    /// </summary>
    public new string S
    {
        get
        {
            return base.AutomationBase.S;
        }
        set
        {
            base.AutomationBase.S = value;
        }
    }

    /// <summary>
    /// Gives access to the SD extension for Description.
    /// </summary>
    public new string SdDescription
    {
        get
        {
            return base.AutomationBase.SdDescription;
        }
        set
        {
            base.AutomationBase.SdDescription = value;
        }
    }

    /// <summary>
    /// Gives access to the shortName of the element
    /// </summary>
    public new string ShortName
    {
        get
        {
            return base.AutomationBase.ShortName;
        }
        set
        {
            base.AutomationBase.ShortName = value;
        }
    }

    /// <summary>
    /// gives access to the blueprint ShortName
    /// </summary>
    public new string ShortNameBlueprintValue
    {
        get
        {
            return base.AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            base.AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    /// Provides access to the creation properties of the 'shortName' related to ARTOP "defaultValuePattern".
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return base.AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// Determines the naming pattern to be used for this element in context of the shortNameFragments
    /// </summary>
    public new string ShortNameNamePattern
    {
        get
        {
            return base.AutomationBase.ShortNameNamePattern;
        }
        set
        {
            base.AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    /// Gives access to the SubContainers structure.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return base.AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// Gives access to the time stamp of this element.
    /// </summary>
    public new System.DateTime T
    {
        get
        {
            return base.AutomationBase.T;
        }
        set
        {
            base.AutomationBase.T = value;
        }
    }

    /// <summary>
    /// Gives access to the UUID of the element, Name convention = S-ss. 
    /// </summary>
    public new string Uuid
    {
        get
        {
            return base.AutomationBase.Uuid;
        }
        set
        {
            base.AutomationBase.Uuid = value;
        }
    }

    /// <summary>
    /// Provides access to the SystemDesk validation management.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get
        {
            return base.AutomationBase.Validate;
        }
    }

    /// <summary>
    /// Gives access to the AUTOSAR VariationPoint element of the object.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return base.AutomationBase.VariationPoint;
        }
    }

    /// <summary>
    /// Returns the container containing all riPART BSW automation extensions.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets all directly referenced elements of type autosarTypeName.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets all directly referencing elements that are of type autosarTypeName.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the element(s), that correspond to the given AUTOSAR path or allows misused path values.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets all referenced elements. (All referenced elements within this element and within child elements up to any depth.)
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets all referencing elements.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Only use, if you moved object just to another package and not with deep copy option. This method moves the splitted elements to a single project file. Every element that is splitted will be moved into the one given project file. After completing this function every element that is splittable will be accessible from the project file.
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Only use, if you moved object just to another package and not with deep copy option. This method moves the splitted elements to a single project file. Every element that is splitted will be moved into the one given project file. After completing this function every element that is splittable will be accessible from the project file.
    /// </summary>
    public new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Only use, if you moved object just to another package and not with deep copy option. This method moves the splitted elements to a single project file, but only the ones that are assigned to the given project file. After completing this function every element that is splittable will be accessible from the project file.
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Function to move the root node and the assigned splits from a specific AUTOSAR project file to another project file.
    /// </summary>
    public new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Set value into 'category'.
    /// </summary>
    public new void SetCategory(string pValue)
    {
        base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// This method sets the definition reference with the information given in the parameters.
    /// </summary>
    public new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// This method sets the definition reference using the full qualified path name of the definition object.
    /// </summary>
    public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Removes an existing AdminData element first and create a new one.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Removes an existing Desc element first and create a new one.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Removes an existing Introduction element first and create a new one.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Removes an existing LongName element first and create a new one.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Removes an existing VariationPoint element first and create a new one.
    /// </summary>
    public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts all collections(for example the reference and parameter values in an EcucContainerValue) within the object alphabetically by their names in the way AUTOSAR specification proposes.
    /// </summary>
    public new void SortValuesAccordingToAutosarSpecification()
    {
        base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns the calculated split key of the object.
    /// </summary>
    public new string SplitKey()
    {
        return base.AutomationBase.SplitKey();
    }
}
