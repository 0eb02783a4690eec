namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Automation interface for object: SwBaseType
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("733904db-2f58-54cd-9d70-4847a1f4e4bb"), ComVisible(true)]
    public interface IPlatformBaseTypes : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Returns child element Boolean.
        /// </summary>
        Iboolean boolean
        {
            get;
        }
        /// <summary>
        /// Returns child element UInt8.
        /// </summary>
        Iuint8 uint8
        {
            get;
        }
        /// <summary>
        /// Returns child element UInt16.
        /// </summary>
        Iuint16 uint16
        {
            get;
        }
        /// <summary>
        /// Returns child element UInt32.
        /// </summary>
        Iuint32 uint32
        {
            get;
        }
        /// <summary>
        /// Returns child element UInt64.
        /// </summary>
        Iuint64 uint64
        {
            get;
        }
        /// <summary>
        /// Returns child element SInt8.
        /// </summary>
        Isint8 sint8
        {
            get;
        }
        /// <summary>
        /// Returns child element SInt16.
        /// </summary>
        Isint16 sint16
        {
            get;
        }
        /// <summary>
        /// Returns child element SInt32.
        /// </summary>
        Isint32 sint32
        {
            get;
        }
        /// <summary>
        /// Returns child element SInt64.
        /// </summary>
        Isint64 sint64
        {
            get;
        }
        /// <summary>
        /// Returns child element UInt8Least.
        /// </summary>
        Iuint8_least uint8_least
        {
            get;
        }
        /// <summary>
        /// Returns child element UInt16Least.
        /// </summary>
        Iuint16_least uint16_least
        {
            get;
        }
        /// <summary>
        /// Returns child element UInt32Least.
        /// </summary>
        Iuint32_least uint32_least
        {
            get;
        }
        /// <summary>
        /// Returns child element SInt8Least.
        /// </summary>
        Isint8_least sint8_least
        {
            get;
        }
        /// <summary>
        /// Returns child element SInt16Least.
        /// </summary>
        Isint16_least sint16_least
        {
            get;
        }
        /// <summary>
        /// Returns child element SInt32Least.
        /// </summary>
        Isint32_least sint32_least
        {
            get;
        }
        /// <summary>
        /// Returns child element Float32.
        /// </summary>
        Ifloat32 float32
        {
            get;
        }
        /// <summary>
        /// Returns child element Float64.
        /// </summary>
        Ifloat64 float64
        {
            get;
        }
        /// <summary>
        /// Gets or sets the value of the object property PlatformGeneratePlatformTypes.
        /// </summary>
        bool PlatformGeneratePlatformTypes
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value of the object property PlatformCPUType.
        /// </summary>
        PlatformCPUType PlatformCPUType
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value of the object property PlatformCPUTypeString.
        /// </summary>
        string PlatformCPUTypeString
        {
            get;
            set;
        }
        /// <summary>
        /// Returns an instance of the interface IPlatformCPUTypeStringValues which can be used
            /// to retrieve the available PlatformCPUTypeString values.
            /// </summary>
        IPlatformCPUTypeStringValues PlatformCPUTypeStringValues
        {
            get;
        }
        /// <summary>
        /// Gets or sets the value of the object property PlatformCPUBitOrder.
        /// </summary>
        PlatformCPUBitOrder PlatformCPUBitOrder
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value of the object property PlatformCPUBitOrderString.
        /// </summary>
        string PlatformCPUBitOrderString
        {
            get;
            set;
        }
        /// <summary>
        /// Returns an instance of the interface IPlatformCPUBitOrderStringValues which can be
            /// used to retrieve the available PlatformCPUBitOrderString values.
            /// </summary>
        IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues
        {
            get;
        }
        /// <summary>
        /// Gets or sets the value of the object property PlatformCPUByteOrder.
        /// </summary>
        PlatformCPUByteOrder PlatformCPUByteOrder
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value of the object property PlatformCPUByteOrderString.
        /// </summary>
        string PlatformCPUByteOrderString
        {
            get;
            set;
        }
        /// <summary>
        /// Returns an instance of the interface IPlatformCPUByteOrderStringValues which can
            /// be used to retrieve the available PlatformCPUByteOrderString values.
            /// </summary>
        IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues
        {
            get;
        }
        /// <summary>
        /// Returns the subtree of child objects which were specified by createDefinitionInfo
            /// on creation of this object, or null.
            /// </summary>
        IDefinitionInfoAtPlatformBaseTypes DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Should be called before setting the ShortName property of an element with pItem
            /// being the element.
            /// We recommend to use this method instead of setting the property directly.
            /// Returns true upon success, otherwise false.
            /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Should be called before setting the ShortName property of the element pItem with
            /// pName being the new name. We recommend to use this method
            /// instead of setting the property ShortName directly.
            /// Returns true upon success, otherwise false.
            /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Method Configure
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name which can be used for ReferenceValues or any other child
            /// element which does not define it's name by the definition. The last two digits of
            /// the resulting name will be an one up number. The methods returns a name which does
            /// not conflict with an existing previous object with that name in the ReferenceValues
            /// containers or with the base name proposal (if no previous object
            /// exists).
            /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the object. It is no longer usable after this call. Returns true upon success,
            /// otherwise false. Use the method DeleteWithDependencies to delete also the parents
            /// with the element.
            /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes the object including parents up to the package below BswModuleTemplate (see
            /// notes on Delete()). It is no longer usable after this call. Returns true upon
            /// success, otherwise false.
            /// Use with caution, as it removes much more AUTOSAR elements than you want most of the
            /// time. A safer choice is to use the delete method from the Package next higher up
            /// that lives in a project created by you.
            /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds autosar elements inside the stored structure directly and indirectly (four
            /// levels of recursion) on this instance. In case of different types have same Autosar
            /// type name (e.g. SwAxisContinuous and SwAxisDiscrete) or the Autosar type name is
            /// arbitrary (e.g. field), autosarTypeName "AllowedStructuredElementTypes" can be used
            /// to determine valid structure that can look for elements.
            /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Not intended for usage - implemented only to fulfill implementation of
            /// Autosar-ComputationMethodStaticData
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Not intended for usage - implemented only to fulfill implementation of
            /// Autosar-ComputationMethodStaticData
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Denotes which AutosarProjectFile the next newly created child element is assigned to
            /// (null if variation point is in foreign location or if the object is not master
            /// file splittable) or gets or sets the assignment.
            /// Upon set, the new assignment is only valid for newly created elements. Already
            /// existing child elements regardless of type keep their current assignment.
            /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Denotes which MasterFile the next newly created child element is assigned to (null if
            /// variation point is in foreign location or if the object is not master file
            /// splittable) or gets or sets the assignment.
            /// Upon set, the new assignment is only valid for newly created elements. Already
            /// existing child elements regardless of type keep their current assignment.
            /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the AUTOSARPathName to the element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Manages the AUTOSAR project file this element of an AUTOSAR project is assigned to.
            /// Provides support to access, add or remove AUTOSAR project files and Search for
            /// Splitkey. Only available for elements which are defined in an AUTOSAR
            /// project.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Normally the autosar type is defined by the resource this object defines. However
            /// nested ARPackage objects and custom resources can be defined freely. Returns the name of the autosar type
            /// this object defines.
            /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the element's surrounding BswAutomation element.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Gets the category or sets the Category.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Manages the custom file attributes of an element defined in an AUTOSAR project file.
            /// The provided custom file attributes are support provided by the AUTOSAR description
            /// files and their definition is at the discretion of the tool vendor. Note the
            /// restriction only defined AUTOSAR project files are available.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Manages custom string attributes of an element. The provided custom string attributes
            /// are support provided by the AUTOSAR resources and their definition is at the
            /// discretion of the tool vendor. Note the restriction only defined string attributes
            /// are available.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Returns or sets the object this container definition points to or null, if the object
            /// reference in the AUTOSAR file is unresolvable.
            /// In this case before performing a write operations on the container, on it's parameter
            /// or reference values it is mandatory to use this set operation to provide a valid
            /// definition or to delete the container by the method Delete.
            /// Note: In case of unresolvable object references the method DefinitionRefIndex is
            /// useful to determine the indexable container definition the container is referring to.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the base name of the container definition pointed at by the definition
            /// reference, e.g. EcucModuleDef.
            /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the value of the Blueprint attribute specified in the project file.
            /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Returns the destination value of the definition reference, e.g. REF.
            /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Returns the path to the container definition pointed at by the definition reference.
            /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Returns the index of the container definition pointed at by the definition reference
            /// when the definition is represented as a list of objects like
            /// EcucContainerDef[1]..EcucContainerDef[n]
            /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Returns the path to the container definition pointed at by the definition
            /// reference.
            /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Returns whether the reference in the AUTOSAR XML-File for the Definition was resolved
            /// to a valid object by calling ORTargetAccessErrorKind.IsValid or not, i.e. no valid
            /// object link was found to the definition EcucContainerDef object.
            /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Returns the AutosarType. In case of AutosarEnumType element the method return the
            /// parent node autosar element name.
            /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Gets or sets an index (if defined) for this object.
            /// </summary>
        uint Index
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Gets or sets whether an index is defined (see description of Index).
            /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether this object is splittable and is assigned to a AutosarProjectFile
            /// element.
            /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Gets or sets whether a t attribute is defined for this object (see description of T).
            /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Gets or sets the main split AutosarProjectFile for this element.
            /// If there is no match, null is returned.
            /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the main split MasterFile for this element.
            /// If there is no match, null is returned.
            /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Manages the MasterFiles this element of an AUTOSAR project is used in. Provides
            /// support to access, add or remove MasterFiles and Search for splitkey.Only available
            /// for elements which are defined in an AUTOSAR project.
            /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Returns the next AutosarPackage this element is defined in or null.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Manages the AUTOSAR parameter values.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Returns the direct parent object or null if a referenced AUTOSAR package object is
            /// used. Throws an AutomationException if the navigation failed.
            /// </summary>
        object Parent
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        string S
        {
            get;
            set;
        }
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the short name.
            /// </summary>
        string ShortName
        {
            get;
            set;
        }
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Gets all EcucContainerValue children including their sub containers.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Gets or sets the value of the T attribute.
            /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        string Uuid
        {
            get;
            set;
        }
        IValidationManager Validate
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Method GetBswAutomationContainer
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns the list of direct target objects of the references this element
            /// has according to the definition specified by the autosar type name.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns the list of objects that are direct sources and are of the requested type of
            /// references referencing this element.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the list of automation elements that match the AUTOSAR path as given by
            /// autosarPath.
            /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all AUTOSAR project files of this element into a single AUTOSAR project file
            /// passed as argument. If toMasterFile is null all AUTOSAR project files will
            /// be removed from this element. The merge will create one project file unit in such a
            /// way that  result is still readable by an AUTOSAR parser. Instead of
            /// changing the defined-in flag this method changes the file split anchors in the
            /// AUTOSAR project files.
            /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all AUTOSAR project files of this element into a single AUTOSAR project file
            /// passed as argument. If toAutosarProjectFile is null all AUTOSAR project files will
            /// be removed from this element. The merge will create one project file unit in such a
            /// way that  result is still readable by an AUTOSAR parser. Instead of
            /// changing the defined-in flag this method changes the file split anchors in the
            /// AUTOSAR project files.
            /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all AUTOSAR project files of this element to the new AUTOSAR project file
            /// passed as argument. The method changes the fileSplitAnchors and the splitkeys in the
            /// AUTOSAR files.
            /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all AUTOSAR project files of this element to the new AUTOSAR project file
            /// passed as argument. The method changes the fileSplitAnchors and the splitkeys in the
            /// AUTOSAR files.
            /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Method SetCategory
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Method SetDefinitionRef
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Method SetDefinitionRefByPath
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Not intended for usage.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Not intended for usage.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Not intended for usage.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Not intended for usage.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Not intended for usage.
            /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Recursively sorts the EcucTextualParamValue, EcucNumericalParamValue,
            /// EcucReferenceValue, EcucInstanceReferenceValue and EcucContainerValue
            /// values and sub containers of this object according to the AUTOSAR requirements.
            /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Method SplitKey
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// Automation interface for string values of property PlatformCPUBitOrderString
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ce4143b7-a32b-5e79-8792-d3d9dd34c01f"), ComVisible(true)]
    public interface IPlatformCPUBitOrderStringValues
    {
        /// <summary>
        /// Returns value LSB_FIRST
        /// </summary>
        string LSB_FIRST
        {
            get;
        }
        /// <summary>
        /// Returns value MSB_FIRST
        /// </summary>
        string MSB_FIRST
        {
            get;
        }
    }
    
    /// <summary>
    /// Automation interface for string values of property PlatformCPUByteOrderString
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8f95d5a7-e558-54f8-99c6-edc1aa3f0abe"), ComVisible(true)]
    public interface IPlatformCPUByteOrderStringValues
    {
        /// <summary>
        /// Returns value LOW_BYTE_FIRST
        /// </summary>
        string LOW_BYTE_FIRST
        {
            get;
        }
        /// <summary>
        /// Returns value HIGH_BYTE_FIRST
        /// </summary>
        string HIGH_BYTE_FIRST
        {
            get;
        }
    }
    
    /// <summary>
    /// Automation interface for string values of property PlatformCPUTypeString
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("dfefb47c-1548-59b8-8d6b-1e5833bde481"), ComVisible(true)]
    public interface IPlatformCPUTypeStringValues
    {
        /// <summary>
        /// Returns value CPU_TYPE_8
        /// </summary>
        string CPU_TYPE_8
        {
            get;
        }
        /// <summary>
        /// Returns value CPU_TYPE_16
        /// </summary>
        string CPU_TYPE_16
        {
            get;
        }
        /// <summary>
        /// Returns value CPU_TYPE_32
        /// </summary>
        string CPU_TYPE_32
        {
            get;
        }
        /// <summary>
        /// Returns value CPU_TYPE_64
        /// </summary>
        string CPU_TYPE_64
        {
            get;
        }
    }
}
