namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.ComponentFoundation.Runtime;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswMDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswMDescriptionTemplate.BswMConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswMDescriptionTemplate.BswMGeneral;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswMDescriptionTemplate.BswMInternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswMDescriptionTemplate.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswMDescriptionTemplate.SwComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ClassicPlatform.BasicSoftwareModuleDefinitionXML;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ClassicPlatform.ECUConfigurationParameterValuesXML;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.ConfigurationClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticJob;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FunctionalRequest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Unison;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UnisonEXT;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UnisonUDS;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UnisonXCP;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939Extended;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MIPI.ConfigurationXml;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Type "signed integer (8 bit)".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint8))]
    [Guid("1d21f46d-48b7-56a5-85ec-2921a922caf0")]
    [ContainerType(EnumContainerType.OPTIONAL)]    
    [DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8")]
    public class _sint8
    : SubContainer,
      Isint8,
      IAutomationBase,
      ISplittable,
      IMultiFileSplittable,
      IEcucIndexableValue
    {    
        /// <summary>
        /// Indicates whether AUTOSAR data type sint8 supports atomic access.
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.@bool)]
        [ParameterDefaultValue("true")]
        [OptionalParameter(false)]
        public bool PlatformTypeAtomicAccess
        {
            get { return GetBooleanParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess"); }
            set { SetBooleanParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess", value); }
        }
        
        /// <summary>
        /// C type declaration of signed integer sint8
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.@string)]
        [ParameterDefaultValue("signed char")]
        [OptionalParameter(false)]
        public string PlatformTypeNativeDeclaration
        {
            get { return GetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration"); }
            set { SetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration", value); }
        }

        /// <summary>
        /// Optional description of the type
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 8 bit signed.")]
        [OptionalParameter(false)]
        public string PlatformTypeDescription
        {
            get { return GetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription"); }
            set { SetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription", value); }
        }
        
        /// <summary>
        /// Interface for accessing the definition of the container.
        /// </summary>
        public IDefinitionInfoAtsint8 DefinitionInfo
        {
            get { return new _DefinitionInfoAtsint8(); }
        }

        #region Methods

        /// <summary>
        /// Checks whether an AUTOSAR element (interface: IReferrable) has a unique name in its
        /// direct context.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether an AUTOSAR element (interface: IReferrable) has a unique name in its
        /// direct context.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name as proposal for a new element (IARObject) on the basis
        /// of a given proposal name and an iteration name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element together with its dependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the childnodes of type given as parameter and returns them.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        #endregion

        #region Properties

        /// <summary>
        /// Access to administrative data.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Gets the annotations of the element.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file to which new splitted child elements
        /// created by the component shall be assigned.
        /// This must be an existing AUTOSAR project file (interface IAutosarProjectFile).
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return (IAutosarProjectFile)AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets or sets the master file to which new splitted child elements created by the component
        /// shall be assigned.
        /// This must be an existing master file (interface IMasterFile).
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return (IMasterFile)AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// The path of the element within the AUTOSAR hierarchy.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Collects all AUTOSAR project files in which the element is defined.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return (IMultiFileSplittableAutosarProjectFiles)AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// The AUTOSAR metamodel type of the element.
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// The BswM description of which the element is a child. NULL if not available.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gets the custom file attributes of the element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Gets the custom string attributes of the element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Gets the corresponding EcucContainerDef instance containing the parameter or reference metadata.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return (IEcucContainerDef)AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Path of the definition of which the container is an instance of.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// The blueprint value of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Destination of the target reference (definition).
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// The definition reference of the container.
        /// </summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Index of the definition object of which the container is an instance of.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        
        /// <summary>
        /// Complete path of the definition (reference) of which the container is an instance of.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Gets the status of the definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Gets a multi-language overview paragraph.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Type of the element.
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index of subcontainer.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// A description of the element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return (IDocumentationBlock)AutomationBase.Introduction; }
        }

        /// <summary>
        /// Indicates whether the Index element is present in the container.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Indicates whether the element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Indicates whether the T attribute is present.
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Gets the multi-language long name of an element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        
        /// <summary>
        /// The main split of the element (interface "IAutosarProjectFile").
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return (IAutosarProjectFile)AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// The main split of the element (interface "IMasterFile").
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return (IMasterFile)AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Collects all master files in which the element is defined.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return (IMultiFileSplittableMasterFiles)AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// The package the element is contained in.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return (IARPackage)AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gets the parameter values of the container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return (IEcucParameterValues)AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// The parent of the element.
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets the reference parameter values of the container.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return (IEcucAbstractReferenceValues)AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Root class of the torneTec SYSTEM DESK automation.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// The Autosar object for AUTOSAR split projects or project files.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets or sets the S attribute of the element.
        /// </summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets or sets the SD description of the AUTOSAR element.
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets or sets the short name of an element.
        /// </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// The default BswM specific value of the container, formatted according to the target SHORT-NAME format.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Gets the instance of the short name fragments (interface IShortNameFragments) if available.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        
        /// <summary>
        /// Pattern used to create the ShortName value of this container.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Gets the subcontainers of the container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return (IEcucContainerValues)AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets or sets the T attribute (time stamp) of the element.
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets or sets a unique identifier.
        /// </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Gets the validation manager of the element.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Gets a variation point.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return (IVariationPoint)AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns a container with the parameters and references of this instance.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns elements of a given type, which are referenced by this element.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns elements of a given type, which are referencing this element.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns elements with a given AUTOSAR path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets all referenced elements.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all referencing elements.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned splits for all splittable elements to a master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned splits for all splittable elements to an AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned splits for all splittable elements in a master file to another one.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits for all splittable elements in an AUTOSAR project file to another one.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category. 
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the corresponding EcucContainerDef instance containing the parameter or reference metadata.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the corresponding "definition" object where the attribute "DEFINITION-REF" of an "ECUC-CONTAINER-VALUE" is pointing to.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new administrative data.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new multi-language overview paragraph.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new multi-language description.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new multi-language long name.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values according to specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
