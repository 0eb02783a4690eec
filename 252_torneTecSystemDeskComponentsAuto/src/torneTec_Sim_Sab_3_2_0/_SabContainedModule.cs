namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    /// <summary>
    /// Module
    /// from block /torneTec_Sim/Sab/SabContainerContents/SabContainedModule 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule")]
    [ContainerType(EnumContainerType.Container)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabContainedModule))]
    [System.Runtime.InteropServices.Guid("07181522-364b-54ac-9e3f-277f5b057105")]
    public class _SabContainedModule : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule
    {
        /// <summary>
        /// true if the optional AUTOSAR-Parameter SabContainedModuleRevision available
        /// </summary>
        public bool IsSabContainedModuleRevisionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
            }
        }
        /// <summary>
        /// Clears optional AUTOSAR-Parameter SabContainedModuleRevision if available
        /// </summary>
        public void ClearSabContainedModuleRevision()
        {
            this.ClearParameter("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
        }
        /// <summary>
        /// Create and set a new AUTOSAR-Parameter SabContainedModuleRevision 
        /// </summary>
        /// <returns>The new defined IEcucParameterValue. Set properties to the return value via Fluent-API</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSabContainedModuleRevision()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
        }
        /// <summary>
        /// Revision - string property
        /// from parameter /torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.String)]
        public string SabContainedModuleRevision
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", value);
            }
        }
        /// <summary>
        /// Module to be contained in the SAB. - enumerated property
        /// from parameter /torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("Platform_Types")]
        [ParameterType(EnumParameterType.Enum)]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.SabContainedModuleName SabContainedModuleName
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.SabContainedModuleName)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.SabContainedModuleName), this.GetEnumParameterString("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", value.ToString());
            }
        }
        /// <summary>
        /// Module to be contained in the SAB. alternative string property
        /// from parameter /torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName
        /// </summary>
        public string SabContainedModuleNameString
        {
            get
            {
                return this.SabContainedModuleName.ToString();
            }
            set
            {
                this.SabContainedModuleName = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.SabContainedModuleName)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.SabContainedModuleName), value)));
            }
        }
        /// <summary>
        /// All valid string values of enumeration SabContainedModuleName 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModuleNameStringValues SabContainedModuleNameStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.SabContainedModuleNameStringValues();
            }
        }
        /// <summary>
        /// Information about definition structure of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.IDefinitionInfoAtSabContainedModule DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0._DefinitionInfoAtSabContainedModule();
            }
        }
        /// <summary>
        /// Check, if item is unique in folder, otherwise change item name
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Check, if item is unique in folder, otherwise add appropriate number to item name
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Creates a configured assembly model according to blue print. This method assumes, that DefinitionRef of this parameter was set properly in advance.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Delete this autosar element.
        ///             The containing ARObject can be null or a project file.
        ///             Deleting an AUTOSAR element referenced by other AUTOSAR elements also deletes the reference within the referencing elements.
        /// </summary>
        /// <remarks>
        /// <code language="CSharp">
        /// //
        ///           // This example deletes the first signal from the package /MyPackage. It is only deleted if there is no signal group
        ///           // referencing the signal. Then the signal group also gets deleted.
        ///           //
        ///           
        ///           // Get all the signal groups from the package /MyPackage. Filter them out, if there is no signal in it.
        ///           SecOCDescription mySecOCDescription = prjFile.RootElement as SecOCDescription;
        ///           if (mySecOCDescription.Value.MyPackage.Array.Signal.Length &gt; 0)
        ///           {
        ///           	Signal mySignal = mySecOCDescription.Value.MyPackage.Array.Signal.ElementAt(0);
        ///           	if (mySignal.GetReferencingARObjects().Length == 0)
        ///           	{
        ///           		mySignal.Delete();
        ///           	}
        ///           }
        /// </code>
        /// </remarks>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// Delete this AutosarElement if it is a reference target.
        ///             If the deletion is not possible due to references this parameter remains untouched.
        /// </summary>
        /// <remarks>
        /// <code language="CSharp">
        /// //
        ///           // This example deletes the first signal group including ... from the package /MyPackage.
        ///           //
        ///           
        ///           // Get all the signal groups from the package /MyPackage reference by the elements that reference the signal group.
        ///           SecOCDescription mySecOCDescription = prjFile.RootElement as SecOCDescription;
        ///           Signal mySignal = mySecOCDescription.Value.MyPackage.Array.Signal.ElementAt(0);
        ///           mySignal.DeleteWithDependencies();
        /// </code>
        /// </remarks>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Method returns an collection of child elements with a given AUTOSAR type name which are contained in the current element
        /// </summary>
        /// <returns>Array with all child elements with the given AUTOSAR type name</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Adminstrative data containing information about the authoring, the project, ... as well as a concept of labeling an element (for making a set of elements). - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// The list of annotations to be associated with this element. - object property
        ///             
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Defines to which project or master file all new created child elements should be assigned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Defines to which project or master file all new created child elements should be assigned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// returns the AUTOSAR path name of the element
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Object representing the AUTOSAR project files of this splittable object. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Returns the type name of this instance defined by the AUTOSAR
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Returns the BSW AUTOSAR parent element. - object property
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// This meta-attribute is used to control how artifacts are generated. Its value must be one  out of a defined set which is given by the AUTOSAR meta-model . - string property
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// The object representing the custom (semantically non-specified) attributes for files. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// The object representing the custom (semantically non-specified) attributes for strings as an array. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Reference to the container definition for this container. For each container object instance there shall exist a definition object that contains its default values - reference property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Auto derived base part of the Destination part of the absolute reference to the referenced definition, e.g. &quot;ECUC-CONTAINER-DEF&quot; - string property
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Gets the value of the BlueprintValue attribute of the definition reference. - string property
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Auto derived dest part of the absolute reference to the referenced definition, e.g. &quot;/AUTOSAR/StructureElements/Abc&quot; - string property
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Destination part of the absolute reference to the referenced definition, e.g. &quot;/AUTOSAR/StructureElements@Abc&quot; - string property
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Gets the value of the index attribute. - integer property
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Auto derived AUTOSAR path part of the Destination part of the absolute reference to the referenced definition, e.g &quot;/AUTOSAR/StructureElements&quot; - string property
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Returns error kind if the DefinitionRef cannot be resolved into an element of the active DefinitionCollection. - enum property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// This is the default description for this AUTOSAR element. In addition this element is the default &quot;language&quot; node, i.e. all the languages defined in the element&quot;i¿½s topmost parent element must have an entry in its table. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Returns the type of this Model AUTOSAR element, if this element is a SystemDesk model element, else nothing - string property
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Index of the container within a container group - unsigned integer property
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Provides semi-structured information according to documentation blocks - object property
        ///             
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Is set to true if Index is a member of the element and not only a potential member - boolean property
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// Read-only property. True, when this splittable object is in splittable role and parent of split AUTOSAR elements. - boolean property
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Is set to true if T is a member of the element and not only a potential member - boolean property
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// This is the default &quot;long name&quot; for this AUTOSAR element. In addition this element is the default &quot;language&quot; node, i.e. all the languages defined in the element&quot;i¿½s topmost parent element must have an entry in its table. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// The main project file (for writing) of the splittable object. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// The main master file (for writing) of the splittable object. - object property
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Object representing the master files of this splittable object. - object property
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Parent package containing this element. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Container for the parameter values - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Returns the parent object. - object property
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Container for the reference values - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Returns the root element (SystemDesk application) of the scene. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Top level element. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// The Short label is used for creating file names or similar. - string property
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// SystemDesk related element description. - string property
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// The symbolic name of the AUTOSAR element. - string property
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// Origin reference of a model element from manufacturer - string property
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// Defines the name fragments of an AutosarReFrameA. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Defines the default string for the next naming. - string property
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Container which contains a sub containers in a SubContainer context. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Indicates for what the element is valid for. - DateTime property
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// A globally unique identifier.
        ///             The uniquely identifies an entity in time and space.
        ///             This also for avoiding two entities that are created independently and by chance having the same name.
        ///             Consequently it replaces the deprecated global ID. - string property
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Gets the validation manager instance. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// All information that is needed to represent a variation point for variants. - object property
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Retrieves the BswAutomation container definition
        /// </summary>
        /// <returns>The Container representing the BswAutomation definition</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns the array of elements of directly referenced AUTOSAR elements inheriting the given AUTOSAR type.
        /// </summary>
        /// <returns>array with all directly referenced IAUTOSARElement elements inheriting the given AUTOSAR type</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns the array of all referencing IARObject elements inheriting the given AUTOSAR type.
        /// </summary>
        /// <returns>array with all referencing IAUTOSARElement elements inheriting the given AUTOSAR type</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// This function tries to resolve the autosarPath. If set, definitions must be on the same level as elements.
        ///             If set, definitions must be on the same level as elements. If there is no element for the AUTOSAR path, an empty array will be returned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Method returns an array with ElementReference objects for all references that are refering to other AUTOSAR elements.
        /// </summary>
        /// <returns>array with ElementReference objects for all AUTOSAR elemenst to which references exist</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Method returns an collection of ElementReference objects for all references that are refering to the given AUTOSAR element.
        /// </summary>
        /// <returns>array with ElementReference objects for all references that are refering to the given AUTOSAR element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Method merges all splits of this splittable object into the given master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Method merges all splits of this splittable object into the given master file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Method moves split elements which are assigned to the first master file to another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Method moves split elements which are assigned to the first master file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// This function shall set the value for this AUTOSAR attribute. - string property
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Function sets the DefinitionRef. If definition is still in use the optional BK/Index and BlueprintValue will be updated, too.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the destination reference relatively to the current definition model root
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// This function shall allow to create and set object/value for attribute AdminData. - object property
        /// </summary>
        /// <returns>Create an return the value of the element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// This function shall allow to create and set object/value for attribute Desc. - object property
        /// </summary>
        /// <returns>Create an return the value of the element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// This function shall allow to create and set object/value for attribute Introduction. - object property
        /// </summary>
        /// <returns>Create an return the value of the element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// This function shall allow to create and set object/value for attribute LongName. - object property
        /// </summary>
        /// <returns>Create an return the value of the element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// This function shall allow to create and set object/value for attribute VariationPoint. - object property
        /// </summary>
        /// <returns>Create an return the value of the element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts all value containers of an ECU configuration value set (project and node) to comply with the order according to the AUTOSAR specification. Useful when migrating an existing project from one AUTOSAR release to another.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// returns a string containing the topmost parent as well as the type of the splittable instance for unique identification.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
