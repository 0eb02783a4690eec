namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    using System;
    using System.Linq;
    using Bsw = Bsw;
    using AnyType = System.Object;
    using System.Runtime.InteropServices;
    using Marshal = System.Runtime.InteropServices.Marshal;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    
    /// <summary>
    /// The wrapper class provides access to a container of type
    /// &#x27;/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast&#x27;.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IWdgSettingsFast))]
    [System.Runtime.InteropServices.GuidAttribute("ec6d7578-1cc1-5136-8ba5-dd9d976eb7b4")]
    [DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast")]
    [ContainerType(EnumContainerType.ParamConfContainerDef)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _WdgSettingsFast : SubContainer, IWdgSettingsFast
    {
        
        /// <summary>
        /// Returns information about the parameters and references at the container.
        /// </summary>
        public IDefinitionInfoAtWdgSettingsFast DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtWdgSettingsFast();
            }
        }

                /// <summary>
        /// Checks if the name of the provided element is unique at least in its
        /// package, Splittable Elements in all related packages.
        /// </summary>
        /// <param name="pItem">The element to check.</param>
        /// <returns>True if the element has a unique name, false otherwise.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// In case of splittable elements, check if the name is unique in package
        /// and with the related packages.
        /// </summary>
        /// <param name="pItem">The element to check for.</param>
        /// <param name="pName">The name which must be unique.</param>
        /// <returns>True if the name is unique, false otherwise.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// It forces the creation of persistence data for those properties of this
        /// object that are configured for delayed initialization.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// This method can be used to create an object name from a name proposal
        /// that will be unique in the scope of iterationName. The scope includes the
        /// element itself. If the proposal already matches that requirement it will
        /// be returned unchanged.
        /// </summary>
        /// <param name="iterationName">
        /// The parameter iterationName defines a string element that possibly, if
        /// the proposalName is not already unique, needs a suffix to fulfill the
        /// uniqueness requirement.
        /// </param>
        /// <param name="proposalName">
        /// The parameter proposalName defines a preferred name for the element. If
        /// this name is already unique in the scope of iterationName the returned
        /// name will be exactly that name.
        /// </param>
        /// <returns>
        /// The returned name will be unique in the scope of iterationName. If
        /// proposalName is already unique, proposalName will be returned.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This method can be used to delete this element from the AUTOSAR structure
        /// if it is not referenced by other elements. The method returns true if the
        /// element could be deleted without dependencies. If this element is
        /// referenced by other elements false is returned.
        /// </summary>
        /// <returns>
        /// Boolean value indicating if element could be deleted.
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// This method can be used to delete this element together with all those
        /// dependend elements that are referenced by this element. Elements referred
        /// by this element will not be deleted.
        /// </summary>
        /// <returns>
        /// Boolean value indicating if an element was deleted.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find all child elements starting from this element with the provided type
        /// name. This search is possible for the complete object tree following the
        /// pattern of containment abstraction. Elements of that type must be
        /// contained in that object tree.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type to search for (i.g. EcucContainerValue).
        /// </param>
        /// <returns>
        /// An array of found elements. If no elements could be found an empty array
        /// is returned.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Property.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// The annotation element contains the evaluation of change requests from
        /// the user.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Property getter for changing the AUTOSAR project file where new elements
        /// will be stored.
        /// </summary>
        ///  <remarks>
        /// The IMasterFile interface is deprecated since SystemDesk 5.1.
        /// With introducing the new type file role handling, i.e. AUTOSAR project files (IAutosarProjectFile) you can have more flexibility in using the <see cref="IAutosarProjectFile"/> interface instead of the deprecated <see cref="IMasterFile"/> interface.
        /// </remarks>
        /// <seealso cref="IMasterFile"/>
        /// <seealso cref="IAutosarProjectFile"/>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Property getter for changing the master file where new elements will be
        /// stored.
        /// </summary>
        /// <remarks>
        /// The IMasterFile interface is deprecated since SystemDesk 5.1.
        /// With introducing the new type file role handling, i.e. AUTOSAR project files (IAutosarProjectFile) you should use the new <see cref="IAutosarProjectFile"/> interface.
        /// </remarks>
        /// <seealso cref="IMasterFile"/>
        /// <seealso cref="IAutosarProjectFile"/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the path of the element in the context of the AUTOSAR description.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gives access to all AUTOSAR project files that represents the splits of
        /// the element.
        /// </summary>
        ///  <remarks>
        /// The split role type handling and related properties and methods are introduced with SystemDesk 5.1 and available for AUTOSAR project files. As a side effect the split roles type handling is changed and the type <see cref="IMultiFileSplittableMasterFiles"/> is deprecated and the new type <see cref="IMultiFileSplittableAutosarProjectFiles"/> should be used instead.
        /// </remarks>
        /// <seealso cref="IMultiFileSplittableMasterFiles"/>
        /// <seealso cref="IMultiFileSplittableAutosarProjectFiles"/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// For internal use. This property returns the original AUTOSAR type name
        /// that must be unique. This property is necessary because Automation
        /// proposes automation style naming that can deviate from AUTOSAR naming.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the containment parent at the BSW level or null if the current
        /// object is at top level of a BSW package.
        /// </summary>
        public AnyType BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Property.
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
        /// Property.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Property.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Property getter or setter for the reference to the definition object.
        /// Setting only the definition object will NOT set a value for Index and
        /// BlueprintValue. In order to set all parameters please use
        /// &lt;code&gt;void setDefinitionRef (IEcucContainerDef pValue, int Index,
        /// System::String ^BlueprintValue)&lt;/code&gt; instead.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// Property getter for the definition reference base. Returns null if there
        /// is no value present.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Property getter for the blueprint.value of the definition reference. It
        /// adheres to the pattern &lt;BaseName&gt;_&lt;NumberOfDefRef&gt; where
        /// &lt;BaseName&gt; is the name of the target container definition and
        /// &lt;NumberOfDefRef&gt; is an increasing number starting with 0. This
        /// allows the definition reference to specify a unique blueprint. Example:
        /// your container definition is HookRoutine. You want to define a set of
        /// references of type HookRoutine (let&#x27;s say FUNC_1, FUNC_2, ... and so
        /// on). The first reference is then named HookRoutine_0. The second one will
        /// be automatically named by the Automation API as soon as you set the
        /// definition reference base via the Automation API to HookRoutine again:
        /// HookRoutine_1. And so on.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Relative AUTOSAR path to the definition of the parameters or referenced
        /// element. Returns null if there is no value present.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// If the obtained value is not null, then we return the name of the
        /// referenced element without the read-only property DefinitionRefPath. If
        /// the value obtained from the DefinitionRefPath property is null, we return
        /// the value obtained from the DefinitionRefBase property (aliasing).
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Property getter for the definition reference index. If small is set to
        /// true the index is returned this value. Returns -1 if there is no value
        /// present.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// In enhanced mode, it is much more efficient if we obtain the value of the
        /// DefinitionRefDest property only, and we don&#x27;t make additional
        /// DefinitionRefBase and DefinitionRefIndex queries.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Property getter for the enhanced mode state of the definition reference.
        /// If the DefinitionRefBase query succeeds but there is no DefinitionRefIndex
        /// stored, dATP determines if that particular combination of base and index
        /// is a valid one. If so, the DefinitionRefReadState is set to
        /// ORTargetAccessErrorKindValidDefinitionReferenceWithoutIndex and the
        /// Index=0. Else, the DefinitionRefReadState is set to
        /// ORTargetAccessErrorKindInvalidValueSet and Index=0.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Property.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Read the type of the element as string.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Property setter and getters for the optional index of this
        /// EcucContainerValue element. Use this property only if you want to evaluate
        /// or to set the identifier value of a container. If the index is not set, it
        /// will be automatically calculated during the save process. Exactly defined
        /// indexes are requested only in the other modelling style and should not be
        /// defined in the default style. As this is possible, the property
        /// IsIndexDefined is provided in order to check the existence of a defined
        /// state.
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
        /// Property.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Property setter and getters for the optional index of this
        /// EcucContainerValue element. Use this property only if you want to evaluate
        /// or to set the identifier value of a container. If the index is not set, it
        /// will be automatically calculated during the save process. Exactly defined
        /// indexes are requested only in the other modelling style and should not be
        /// defined in the default style. As this is possible, the property
        /// IsIndexDefined is provided in order to check the existence of a defined
        /// state.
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
        /// For internal use only.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// If the state of the t item is defined the return value is true. False
        /// otherwise.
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
        /// Property getter for the long name.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Property getter for the main AUTOSAR project file of the element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Property getter or setter for the main split of the element.
        /// </summary>
        ///  <remarks>
        /// The split role type handling and related properties and methods are introduced with SystemDesk 5.1 and available for AUTOSAR project files. As a side effect the split roles type handling is changed and the type <see cref="IMasterFile"/> is deprecated and the new type <see cref="IAutosarProjectFile"/> should be used instead.
        /// </remarks>
        /// <seealso cref="IMasterFile"/>
        /// <seealso cref="IAutosarProjectFile"/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Gives access to all master files that represents the splits of the
        /// element.
        /// </summary>
        ///  <remarks>
        /// The split role type handling and related properties and methods are introduced with SystemDesk 5.1 and available for AUTOSAR project files. As a side effect the split roles type handling is changed and the type <see cref="IMultiFileSplittableMasterFiles"/> is deprecated and the new type <see cref="IMultiFileSplittableAutosarProjectFiles"/> should be used instead.
        /// </remarks>
        /// <seealso cref="IMultiFileSplittableMasterFiles"/>
        /// <seealso cref="IMultiFileSplittableAutosarProjectFiles"/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Get the package this element belongs to.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// The parameter node of the container storing the parameter value
        /// specifications.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Property.
        /// </summary>
        public AnyType Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// The reference node of the container storing the reference value
        /// specifications.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root element of the Automation API, an IApplication object.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Property.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Property.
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
        /// Property.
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
        /// Property getter or setter for the name attribute of the element. No
        /// special naming rules are applied in SystemDesk. No name mangling is
        /// performed in SystemDesk thus the short name must be valid according to
        /// AUTOSAR rules.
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
        /// Overwrites the value determined by the behavior as defined in
        /// https://confluence.autosar.org/x/NpqyBg or ShortNameNamePattern.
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
        /// Contains all the information required to derive template-based names,
        /// i.e. short names derived from models.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// &lt;b&gt;Deprecated&lt;/b&gt;&lt;para /&gt;
        /// Please use ShortNameFragments instead. Property.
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
        /// Property.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// The property t of a referrable is specified as the timestamp of the last
        /// change and is formatted as follows: etHHmmssZ, in which e is the optional
        /// leap-day-dependent offset e relatively incremented by one for every leap
        /// day and t is the required character as separator between date and time.
        /// YYYYMMDD represent the current year (YYYY), current month (MM) and the
        /// current day (DD). HHmmss represent the current hours (HH), current
        /// minutes (mm) and the current seconds (ss). They are formatted in UTC
        /// (universal time Coordinates).
        /// </summary>
        public DateTime T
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
        /// A unique protected string identifier (16 bytes). This string is base64
        /// encoded to a 22 characters string.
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
        /// Property.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Property.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// This method returns a first level container that contains all AUTOSAR
        /// elements related to `this&#x27; as a hierarchical AUTOSAR element
        /// structure. Internal use only.
        /// </summary>
        /// <returns>
        /// The method returns a value of type IEcucContainerValue.
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Get all referenced elements of the provided type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type to search for.</param>
        /// <returns>An IReferrable array.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get all referencing elements of the provided type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type to search for.</param>
        /// <returns>An IARObject array.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get all elements by a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path like \RootPackage\SubPackage.
        /// </param>
        /// <returns>The elements found by the passed AUTOSAR path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// This method returns a list of elements the Automation object references.
        /// For example if a Sender/Receiver interface references a data element, the
        /// referenced data element is returned.
        /// </summary>
        /// <param name="includeInternals">
        /// If true also referenced elements are returned that are not in a main split
        /// when all splits of an element are checked. If false only those references
        /// are returned that reference the main splits.
        /// </param>
        /// <returns>An IElementReference array.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// This method returns a list of elements that reference the Automation
        /// object. For example if the Automation object is data element, all
        /// elements referencing the data element are returned. If this Automation
        /// object is sub element of a package, not the package is returned as
        /// referenced element, but its parent containment element.
        /// </summary>
        /// <param name="includeInternals">
        /// If true also referenced elements are returned that are not in a main split
        /// when all splits of an element are checked. If false only those references
        /// are returned that reference the main splits.
        /// </param>
        /// <returns>An IElementReference array.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all additional splits into the main split and deletes the related
        /// files.
        /// </summary>
        /// <param name="toMasterFile">The master file of the main split.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all additional splits into the main split and deletes the related
        /// files.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file of the main split.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits assigned to the provided master file to another one
        /// deleting the given one.
        /// </summary>
        /// <param name="fromMasterFile">The master file to change.</param>
        /// <param name="toMasterFile">The replacement master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits assigned to the provided AUTOSAR project file to another
        /// one deleting the given one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file to change.
        /// </param>
        /// <param name="toAutosarProjectFile">The replacement project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Setter for a string defining a target of an AUTOSAR category.
        /// </summary>
        /// <param name="pValue">The category of the element.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Setter for different parameters of the definition reference. Use this
        /// setter for setting all parameters of the definition reference with one
        /// call.
        /// </summary>
        /// <param name="pValue">Absolute path to the target definition.</param>
        /// <param name="Index">Index value or -1.</param>
        /// <param name="BlueprintValue">Blueprint value or null.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Change a reference using strings rather than &lt;b&gt;real&lt;/b&gt;
        /// objects like in &lt;see
        /// cref=&quot;SetDefinitionRef(IEcucContainerDef, Int32, string)&quot; /&gt;.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the definition.</param>
        /// <param name="pDest">The destination type name.</param>
        /// <param name="baseName">The base name of the reference.</param>
        /// <param name="Index">Index value or -1.</param>
        /// <param name="BlueprintValue">Blueprint value or null.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Method.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Method.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Method.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Method to create the multilanguage long name object.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Method.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all reference and parameter node values according to the
        /// definition.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// This method contains the implementation of the ISplittable.SplitKey
        /// method. It returns a unique identifier to identify split parts.
        /// NOTE: This method is for internal use only and may be changed or
        /// removed without prior notice.
        /// </summary>
        /// <returns>
        /// The method returns a value of type System.String.
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
