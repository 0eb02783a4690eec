using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(Ifloat64))]
    [Guid("6d2294b8-646f-513d-b437-8f725682865f")]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64")]
    public class _float64 : SubContainer, Ifloat64
    {
        #region Ifloat64 Members

        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess");
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", value);
            }
        }
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("double")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration");
            }
            set
            {
                this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", value);
            }
        }
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".")]
        public string PlatformTypeDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription");
            }
            set
            {
                this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", value);
            }
        }

        public IDefinitionInfoAtfloat64 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtfloat64();
            }
        }

        #endregion

        #region IAutomationBase members

        /// <summary>
        /// Checks if a Autosar element has a unique name.
        /// </summary>
        /// <param name = "pItem">Autosar element</param>
        /// <returns>true if the element has a unique name, otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a Autosar element (defined by name) has a unique name.
        /// </summary>
        /// <param name = "pItem">Autosar element</param>
        /// <param name = "pName">new element name</param>
        /// <returns>true if the element has a unique name, otherwise false.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the Autosar object with it standard settings.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates an valid name from a desired name.
        /// </summary>
        /// <param name = "iterationName">possible AUTOSAR element name</param>
        /// <param name = "proposalName">requested new unique name</param>
        /// <returns>the new valid unique name</returns>
        /// <remarks>
        /// <para>The parameter iterationName represents a possible AUTOSAR element name.<paramref name = "iterationName"/> will be used and the string "[Number]" will be
        /// appended until the generated name is unique. The number will be incremented so that generated names are "[iterationName]",
        ///  "[iterationName]1", "[iterationName]2", etc. If iterationName exists more than once iterationName will be extended to "[iterationName]_[Number]".
        /// </para>
        /// <para>The parameter proposalName represents a requested new unique name. The uniqueness is not guaranteed. The torneTec SystemDesk
        /// checks the name proposal <paramref name = "proposalName"/>. During checking several rules of the AUTOSAR specifications are considered such,
        /// maximum allowed length of AUTOSAR names, invalid character, etc. If proposalName is applicable as unique name it will be returned and can be used for the new
        /// AUTOSAR element. The string iterationName will be used when proposalName cannot be used. In both cases the returned name is valid and unique
        /// </para>
        /// </remarks>
        /// <example>
        /// <see href = "/automation/examples?name=CreateNewDefaultName">Creates a valid unique name of an AUTOSAR element</see>
        /// </example>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes an AUTOSAR element
        /// </summary>
        /// <returns> true if the deletion was succeed.</returns>
        /// <remarks>
        /// The containar object will be removed and returned. If the object has references, references will be revomed.
        /// When the item counter is zero the collection itself can be removed too.
        /// All references are removed with the reference item.
        /// If the added object is a splitted object the splits will be removed too.
        /// </remarks>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element with all dependencies.
        /// </summary>
        /// <returns>true if the element was deleted, false if not.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns the dependent child elements of type "autosarTypeName" for the autosar element.
        /// </summary>
        /// <param name = "autosarTypeName">elements type name</param>
        /// <returns>List with elements</returns>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// General information for documents like AUTOSAR.
        /// </summary>
        /// <returns>The administrative data, or null if the data is not set.</returns>
        public IAdminData AdminData => AutomationBase.AdminData;

        /// <summary>
        /// The annotations for documentation purpose like revisions.
        /// </summary>
        /// <returns>The annotation data.</returns>
        public IAnnotations Annotations => AutomationBase.Annotations;

        /// <summary>
        /// Gets/sets the AutosarProjectFile to which new child elements are assigned.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets/sets the MasterFile to which new child elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the PATH-NAME(short name separated by "/") to the AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Returns the assigned AUTOSAR project in the context of splittable objects.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        /// <summary>
        /// Returns the name of the AUTOSAR type represented by the SystemDesk object.
        /// </summary>
        public string AutosarType => AutomationBase.AutosarType;

        /// <summary>
        /// Returns the BSW parent element of a BSW parameter.
        /// </summary>
        public object BswParent => AutomationBase.BswParent;

        /// <summary>
        /// A developer specified application specific category.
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
        /// Provides access to the custom attributes to store custom file information.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        /// <summary>
        /// Custom attributes of the object.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Gets/sets the source element of an AUTOSAR element.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// Gets the shortname of the basic packge that is containing <see cref="DefinitionRef"/>.
        /// </summary>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        /// <summary>
        /// Gets the value of DefinitionRef object to be used while calling <see cref="SetDefinitionRef"/> method.
        /// </summary>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        /// Gets the definition base path of a DefinitionRef object containing destination type.
        /// Example: "/torneTec/ARAddOn/ARType/\\"TaskReference\\"\\"TaskReference\\"/TaskReferenceBlueprint"
        /// represents a definition path that is containing <c>TaskReference</c> destination type.
        /// </summary>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        /// <summary>
        /// Returns the name of the referenced base package (e.g. AUTOSAR_4-0-2-stable.arxml).
        /// </summary>
        /// <returns>DefinitionRef reference as string with empty string if reference is not defined</returns>
        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <summary>
        /// Gets the index to be used while calling <see cref="SetDefinitionRef"/> method.
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// Returns the path of the referenced element definition.
        /// </summary>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        /// <summary>
        /// Returns the target access error kind.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        /// <summary>
        /// A developer provided description.
        /// </summary>
        /// <returns>The MultiLanguageOverviewParagraph object, or null if this object is not set.</returns>
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <summary>
        /// Returns the SystemDesk type of the autosar container.
        /// </summary>
        public string ElementType => AutomationBase.ElementType;

        /// <summary>
        /// Gets/sets the index order (only used for list type parameters).
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }

            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// An introduction and overview of the current element.
        /// </summary>
        /// <returns>The DocumentationBlock object, or null if the data is not set.</returns>
        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <summary>
        /// Gets/sets the flag indicating if the index order shall be included.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }

            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Determines whether the element is assigned to a split for the variant management.
        /// </summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        /// <summary>
        /// Gets/sets the flag indicating if the timestamp shall be included.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }

            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// The full name of the object.
        /// </summary>
        /// <returns>The MultilanguageLongName object, or null if the data is not set.</returns>
        public IMultilanguageLongName LongName => AutomationBase.LongName;

        /// <summary>
        /// Gets/sets the assigned main split AutosarProjectFile.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets/sets the assigned main split MasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }

            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Master files of the assigned ASAR project
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        /// <summary>
        /// Returns the first parent AUTOSAR package of the object.
        /// </summary>
        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        /// <summary>
        /// Provids access to added parameters values.
        /// </summary>
        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        /// <summary>
        /// Returns the object which contains this object.
        /// </summary>
        public object Parent => AutomationBase.Parent;

        /// <summary>
        /// Provids access to added referenecs.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        /// <summary>
        /// Returns the SystemDesk root element.
        /// </summary>
        public IApplication Root => AutomationBase.Root;

        /// <summary>
        /// Returns the root AUTOSAR element of the AUTOSAR file assigned by the element.
        /// </summary>
        /// <returns>null if none defined.</returns>
        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <summary>
        /// Allows arbitrary string attributes to be associated with a containing object.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }

            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// A developer provided description.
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
        /// The ShortName object.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }

            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets/sets the ShortName value of the blueprint.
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
        /// Returns the ShortName fragment collection.
        /// </summary>
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <summary>
        /// Gets/sets the shortname pattern.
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
        /// Provids access to added subcontainers.
        /// </summary>
        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        /// <summary>
        /// The time of this data's creation.
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }

            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Holds the unique ID for this element.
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
        /// Returns the AUTOSAR validation manager
        /// </summary>
        public IValidationManager Validate => AutomationBase.Validate;

        /// <summary>
        /// The variation point of the element.
        /// </summary>
        /// <returns>The variation point object, or null if the data is not set.</returns>
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <summary>
        /// Gets the container with BSW information from an container value.
        /// </summary>
        /// <returns>the container for the BSW information</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Provides a list of referenced AUTOSAR elements of a certain AUTOSAR type.
        /// </summary>
        /// <param name = "autosarTypeName">desired type</param>
        /// <returns>list of elements</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Provides a list of referencing AUTOSAR elements of a certain AUTOSAR type.
        /// </summary>
        /// <param name = "autosarTypeName">desired type</param>
        /// <returns>list of elements</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the element for the selected path.
        /// </summary>
        /// <param name = "autosarPath">AUTOSAR specific path</param>
        /// <returns>Automation Element or null</returns>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets a list of elements that are referenced by the element.
        /// </summary>
        /// <param name = "includeInternals">When true references that are used internally are included in the list too.</param>
        /// <returns>list of referenced elements</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets a list of elements that reference the element.
        /// </summary>
        /// <param name = "includeInternals">When true references that are used internally are included in the list too.</param>
        /// <returns>list of referencing elements</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merge all AUTOSAR elements belonging to the active variants defined in the assigned ASAR project to the assigned Master file.
        /// </summary>
        /// <param name = "toMasterFile">Master file as the target for the AUTOSAR elements</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge all AUTOSAR elements belonging to the active variants defined in the toAutosarProjectFile to the toAutosarProjectFile.
        /// </summary>
        /// <param name = "toAutosarProjectFile">AutosarProjectFile file as the target for the AUTOSAR elements</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// All AUTOSAR elements beloning to the defined Master file will be moved to another Master file.
        /// </summary>
        /// <param name = "fromMasterFile">Master file with AUTOSAR elements which shall be moved</param>
        /// <param name = "toMasterFile">Target Master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// All AUTOSAR elements beloning to the defined AutosarProjectFile will be merged to another AutosarProjectFile.
        /// </summary>
        /// <param name = "fromAutosarProjectFile">AutosarProjectFile file with AUTOSAR elements which shall be moved</param>
        /// <param name = "toAutosarProjectFile">Target AutosarProjectFile file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category object.
        /// </summary>
        /// <param name = "pValue">category value</param>
        /// <example>
        /// <see href = "/automation/examples?name=CreateComponentType">create component type</see>
        /// </example>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets an AUTOSAR DefinitionRef element.
        /// </summary>
        /// <param name = "pValue">source objekt</param>
        /// <param name = "Index">index value (only needed for list types parameters) when not needed set to 0</param>
        /// <param name = "BlueprintValue">The type of sub container to use for DefinitionRef. An empty string represents simple <c>EcucParameterDef</c> on which to set definition ref. A <c>DefinitionRef</c> of type <see cref="IEcucParamConfContainerDef"/> can be used to add desired type of definition reference container for parameters.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a DefinitionRef including a new DefinitionRef class
        /// </summary>
        /// <param name = "autosarPath">automotive path</param>
        /// <param name = "pDest">DefinitionRef destination value</param>
        /// <param name = "baseName">package name (only used when autosarPath == null, when null the base path (autosarPath) will be used)</param>
        /// <param name = "Index">index value (only needed for list types parameters) when not needed set to 0</param>
        /// <param name = "BlueprintValue">The type of sub container to use for DefinitionRef. An empty string represents simple <c>EcucParameterDef</c> on which to set definition ref. A <c>DefinitionRef</c> of type <see cref="IEcucParamConfContainerDef"/> can be used to add desired type of definition reference container for parameters.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a AdminData.
        /// </summary>
        /// <returns>The new added AdminData</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a MultiLanguageOverviewParagraph
        /// </summary>
        /// <returns>The new added MultiLanguageOverviewParagraph</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a DocumentationBlock.
        /// </summary>
        /// <returns>The new added DocumentationBlock</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a MultilanguageLongName.
        /// </summary>
        /// <returns>The new added MultilanguageLongName</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a VariationPoint.
        /// </summary>
        /// <returns>The new added VariationPoint</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values in the element according to the AUTOSAR specifications.
        /// </summary>
        /// <remarks>
        /// Use this method when the checker Autosar.SchemaValidation and the checker AUTOSAR_SortingOrder detect validation errors and
        /// the XML editor cannot handle some elements. You can call this method for the offending element(s) and save the AUTOSAR file.
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the unique key which identifies the variable for each object.
        /// </summary>
        /// <returns>unique key</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
