namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    #region Type _EcuMDriverInitItem

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("fea422cd-27d2-58a2-b9f8-707bdf8c713c")]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem")]
    [ComDefaultInterface(typeof(IEcuMDriverInitItem))]
    public class _EcuMDriverInitItem : SubContainer, IEcuMDriverInitItem
    {
        public bool IsEcuMModuleServiceDefined
        {
            get { return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService"); }
        }

        public void ClearEcuMModuleService()
        {
            ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService");
        }

        public IEcucParameterValue SetNewEcuMModuleService()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService");
        }

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string EcuMModuleService
        {
            get { return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService"); }
            set { SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService", value); }
        }

        public bool IsEcuMInitItemParameterDefined
        {
            get { return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter"); }
        }

        public void ClearEcuMInitItemParameter()
        {
            ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter");
        }

        public IEcucParameterValue SetNewEcuMInitItemParameter()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter");
        }

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string EcuMInitItemParameter
        {
            get { return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter"); }
            set { SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter", value); }
        }

        public bool IsEcuMModuleHeaderFileDefined
        {
            get { return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile"); }
        }

        public void ClearEcuMModuleHeaderFile()
        {
            ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }

        public IEcucParameterValue SetNewEcuMModuleHeaderFile()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string EcuMModuleHeaderFile
        {
            get { return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile"); }
            set { SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile", value); }
        }

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleParameter")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("NULL_PTR")]
        public EcuMModuleParameter EcuMModuleParameter
        {
            get { return (EcuMModuleParameter) Enum.Parse(typeof(EcuMModuleParameter), GetEnumParameterString(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleParameter")); }
            set { SetEnumParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleParameter", value.ToString()); }
        }

        public string EcuMModuleParameterString
        {
            get {return this.EcuMModuleParameter.ToString(); }
            set { this.EcuMModuleParameter = (EcuMModuleParameter) Enum.Parse(typeof(EcuMModuleParameter), value); }
        }

        public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
        {
            get {return new EcuMModuleParameterStringValues(); }
        }

        public bool IsEcuMInitItemNameDefined
        {
            get { return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName"); }
        }

        public void ClearEcuMInitItemName()
        {
            ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName");
        }

        public IEcucParameterValue SetNewEcuMInitItemName()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName");
        }

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.StringLabel)]
        [ParameterDefaultValue("")]
        public string EcuMInitItemName
        {
            get { return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName"); }
            set { SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName", value); }
        }

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        public IReferrable EcuMModuleRef
        {
            get { return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable; }
            set { SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", value); }
        }

        public void SetEcuMModuleRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
        }

        public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", refInfo);
        }

        public IReferenceInformation GetEcuMModuleRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef");
        }

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        public IReferrable EcuMModuleImplementationRef
        {
            get { return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable; }
            set { SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", value); }
        }

        public void SetEcuMModuleImplementationRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
        }

        public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
        }

        public IReferenceInformation GetEcuMModuleImplementationRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef");
        }

        public IDefinitionInfoAtEcuMDriverInitItem DefinitionInfo
        {
            get { return new _DefinitionInfoAtEcuMDriverInitItem(); }
        }

        #region Methods of IAutomationBase

        /// <summary>
        /// Checks whether the given element exists already.
        /// This method is interesting for models
        /// in which element names are used as keys.
        /// False, if unique, true otherwise.
        /// </summary>
        /// <param name="pItem">Element to check.</param>
        ///<remarks>
        /// <para>
        /// In some AUTOSAR contexts, element names need to be unique,
        /// e.g., because the elements are to be used in a list where
        /// they have to be found by name.
        /// </para>
        ///<para>
        /// Several model methods, like method
        /// <see cref="O:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses._Package.SetNewArPackageAtPackageElements"/>,
        /// check the specified element name for uniqueness
        /// before creating a new element.
        /// Use this method for
        /// manual checks of existing elements.
        /// </para>
        /// </remarks>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the specified element with the specified name
        /// exists already.
        /// This method is interesting for models
        /// in which element names are used as keys.
        /// False, if unique, true otherwise.
        /// </summary>
        /// <param name="pItem">Element to check.</param>
        /// <param name="pName">Name of the element.</param>
        ///<remarks>
        /// <para>
        /// In some AUTOSAR contexts, element names need to be unique,
        /// e.g., because the elements are to be used in a list where
        /// they have to be found by name.
        /// </para>
        /// <para>
        /// Several model methods, like method
        /// <see cref="O:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses._Package.SetNewArPackageAtPackageElements"/>,
        /// check the specified element name for uniqueness
        /// before creating a new element.
        /// Use this method for
        /// manual checks of existing elements.
        /// </para>
        /// </remarks>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// .Net specific helper method. This method calls the Configure COM method.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Proposes a unique short name for a new element.
        /// </summary>
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>The name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Only possible on dynamic element: Removes this element.
        /// This method does the same as method DeleteWithDependencies.
        /// </summary>
        /// <returns>True - successful,False - unsuccessful.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Only possible on a dynamic element: Removes this element including
        /// dependencies.
        /// </summary>
        /// <returns>True - successful,False - unsuccessful.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find all child elements incl. child elements on any hierarchy level.
        /// </summary>
        /// <param name="autosarTypeName">Only elements with the given type in the Autosar Metamodel are returned.</param>
        /// <returns>Returns the corresponding child elements or an empty array in case none are found.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Adminstrative information such as project, version, revisions, ...
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// List of annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Autosar project file which will receive the newly created child elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Master file which will receive the newly created child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// The complete AUTOSAR path of this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// List of all AUTOSAR project files which contain a part of this element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// The AUTOSAR element type.
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Gets the parent element which is of type IAutosar.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Category: string to define categories via CDD (optional).
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Custom file attributes of this element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Custom string attributes of this element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// The definition reference resolved as an AUTOSAR container definition.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// The first part of the reference defining the needed reference.
        /// For more information see DefinitionRefPath.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Blueprint value of the container definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Definition reference information: The destination folder of the element. The
        /// possible values are: - AUTOSAR - ECUC - ETAS - Com - Bsw - Xport
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// The definition reference string.
        /// </summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Definition reference information. This specifies the index counting from the end
        /// of the list. Index is the last value in a succession of values separated by "/".
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Definition reference information: The path of the element as derived from
        /// DefinitionRef.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// The state of the container definition reference: whether it is valid or erroneous.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Provides the type name of the AUTOSAR element.
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// The index.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Is the Index set, this flag is true
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Indicates whether this element is in a splittable role or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Is the T set, this flag is true
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Main AUTOSAR project file the new split element will be added.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Main master file the new split element will be added.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// List of all master files which contain a part of this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Collection proxy for ARPackages in which this AUTOSAR object is or can be
        /// contained.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// the parameter values
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Returns the parent object of the actual object.
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// the reference values
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Returns the model root tied with this element.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Returns the element of type Autosar of the skeleton which contains this object.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Additional information (optional). Preserved blueprint value of
        /// GENERIC_SOURCE_FILE attribute.
        /// </summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Additional information (optional). Auxiliary information about the
        /// element.
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// The short name.
        /// </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// The blueprint value of the short name.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// If partial short names are used, the fragments information can be accessed with
        /// this property.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// The short name pattern. If the pattern occurs n times (n > 0) n-1 fragments are
        /// expected. The short name is concatenation of the pattern and the corresponding
        /// fragments. If no pattern is present partial short names are not allowed.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// the sub containers
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Indicates the creation timestamp of the element and is automatically updated each
        /// time the element is modified. The attribute time does not indicate the runtime
        /// version of the correspondent software object but rather the version of the
        /// description.
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// The UUID (UUID - universal unique ID).
        /// </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Object to handle the AUTOSAR validation of an element.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Variation point of this AUTOSAR model element. This doesn't exist in "Developer"
        /// or "Marketeer" access mode. In these access modes "this" object is always a
        /// variant and the variation point for this variant is removed from SystemDesk's
        /// object model.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// returns the bsw automation container of this container(parent)
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Searches for directly referenced elements of a specific type in the model.
        /// </summary>
        /// <param name="autosarTypeName">The type name(e.g., "PortInterface").</param>
        /// <returns>the elements found (empty if none).
        /// The found elements are direct descendants of the specified AUTOSAR element on reference level.
        /// In other words: this "element" has a reference on the found elements.
        /// The found elements are therefore referenced elements because the specified element references those elements.
        /// Example:
        /// A port prototype has a reference on a port interface (via attribute typeTRef).
        /// Therefore, this port interface is a directly referenced element.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Searches for directly referencing elements of a specific type in the model.
        /// </summary>
        /// <param name="autosarTypeName">The type name(e.g., "PortInterface").</param>
        /// <returns>the elements found (empty if none).
        /// The found elements are direct ancestors of the specified AUTOSAR element on reference level.
        /// In other words: the found elements have a reference on this "element".
        /// The found elements are therefore referencing elements because the found elements reference the specified element.
        /// Example:
        /// A port prototype has a reference on a port interface (via attribute typeTRef).
        /// So the port prototype is a direct referencing element with respect to the port interface.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves further automation objects from the given AUTOSAR path.
        /// When working with COM objects a standard casting operation is required.
        /// </summary>
        /// <param name="autosarPath">The object's AUTOSAR path.</param>
        /// <returns>The automation object instances identified via path.</returns>
        /// <example>
        /// Accessing a navigator type object via AUTOSAR path.
        /// C#.NET example:
        /// <code>
        /// String autosarPath = "/AUTOSAR/InteractionLayerElements/P_Stop_CrHillAssist";<br/>
        /// RootAutosar.GetElementsByARPath(autosarPath) gets the required data.
        /// </code>
        /// </example>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements referenced by this element directly or indirectly via element references.
        /// </summary>
        /// <param name="includeInternals">True to include elements contained by this element, false to exclude them.</param>
        /// <returns>Array of all referenced elements and meta information about the reference as an <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference" /> instance
        /// or an empty array.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements referencing this element directly or indirectly via element references.
        /// </summary>
        /// <param name="includeInternals">True to include elements contained by this element, false to exclude them.</param>
        /// <returns>Array of all referencing elements and meta information about the reference as an <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference" /> instance
        /// or an empty array.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits to provided master file. Splits (external elements) are added
        /// to the referenced (source) file. This overloaded method can be used if splits do
        /// not exist.
        /// </summary>
        /// <param name="toMasterFile"> Target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits to provided AUTOSAR project file. Splits (external elements)
        /// are added to the referenced (source) file. This overloaded method can be used if
        /// splits do not exist.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Collects all splits of the specified master file and moves them to the specified
        /// master file since the (external) elements can be referenced from another master
        /// file. This overloaded method can be used if splits do not exist.
        /// </summary>
        /// <param name="fromMasterFile"> Source master file.</param>
        /// <param name="toMasterFile"> Target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Collects all splits of the specified autosar project file and moves them to the
        /// specified autosar project file since the (external) elements can be referenced
        /// from another autosar project file. This overloaded method can be used if splits
        /// do not exist.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> Source autosar project file.</param>
        /// <param name="toAutosarProjectFile"> Target autosar project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Necessary for documentation of the method Category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference to the given container definition and specifies
        /// the blueprint value and value declaration kind explicitly. If the model element
        /// at the specified index cannot be found or it does not match the specified
        /// category, an exception is thrown.
        /// </summary>
        /// <param name="pValue">The container definition to be referenced.</param>
        /// <param name="Index">The index.
        /// In SystemDesk, the parameter is 
        /// Index in DefinitionRef. Index is 
        /// specified from the end of the list 
        /// unlike the normal index parameter in SystemDesk. Index is 
        /// the last element in a succession 
        /// of elements separated by "/"</param>
        /// <param name="BlueprintValue">The blueprint value to be set.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference to a specific container definition. By this
        /// generalized method the reference can be set to ECUC referenced values, as well.
        /// The blueprint value is needed explicitly, the value declaration kind is
        /// calculated automatically. If the model element at the specified index cannot be
        /// found or it does not match the specified category, an exception is thrown.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the container definition. Paths defined in
        /// destination ECUC (/ECUC/...) can be abbreviated by omitting /ECUC and writing
        /// instead /... .</param>
        /// <param name="pDest">The destination folder of the element (AUTOSAR, ECUC, ETAS, Com, Bsw).</param>
        /// <param name="baseName">The automation base name of the referenced element.</param>
        /// <param name="Index">The index.
        /// In SystemDesk, the parameter is 
        /// Index. Index is specified from the end of the list 
        /// unlike the normal index parameter in 
        /// SystemDesk. Index is 
        /// the last element in a succession 
        /// of elements separated by "/"</param>
        /// <param name="BlueprintValue">The blueprint value to be set.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and returns a new administrative data element or replaces the existing
        /// one's occurrence.
        /// </summary>
        /// <returns>The new (empty) administrative data element.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new node "desc".
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the introduction documentation.
        /// </summary>
        /// <returns>The new documentation element.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new node "longName".
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Set a new variation point.
        /// </summary>
        /// <returns>The newly created variation point.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Indicates whether the local order of some lists shall be modified by order
        /// indices according to the specification "General Requirements on the AUTOSAR
        /// Model".
        /// </summary>
        /// <remarks>
        /// <para>
        /// Sorting is only done if it is needed.
        /// Sorting is done if the order indices are ambiguous
        /// or - in case of speed contexts - if importance indices are ambiguous.
        /// In this sense, setting an order index
        /// has a "global" influence. This especially affects the index
        /// of all other elements of the same list.
        /// </para>
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key which is used for splitting.
        /// </summary>
        /// <returns>The key which is used for splitting.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }

    #endregion
}
