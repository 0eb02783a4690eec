namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System;

    #pragma warning disable 1591


    /// <summary>
    /// FmiAd container for module FmiAd in version 3.3.0
    /// </summary>
    [Guid("00935ce5-7b0d-53c4-ac8e-216c88618a1a"), ClassInterface(ClassInterfaceType.None), ComVisible(true), ComDefaultInterface(typeof(IFmiAdGeneral)), ContainerType(EnumContainerType.Undefined)]
    [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FmiAdGeneral : SubContainer, IFmiAdGeneral
    {
        /// <summary>
        /// Gets container FmiAdUserDefined contained within this container.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined")]
        public IFmiAdUserDefined FmiAdUserDefined
        {
            get
            {
                // The wrapper is looked up or made with this container as its parent, so the
                // result is tied to this instance. The explicit cast to IEcucContainerValue throws
                // InvalidCastException if this object does not implement that interface.
                return WrapperFactory.SyncOrCreateNewByParent<_FmiAdUserDefined>((IEcucContainerValue)this);
            }
        }

        /// <summary>
        /// torneTec specific. If set to TRUE all models passed via FmiAd support variable communication step size. For Scalable FMUs this allows different communication step sizes for different models, for Standard (Co-Simulation) FMUs all models run with the smallest communication step size. If set to FALSE all models must support the same communication step size.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FmiAdCanHandleVariableCommunicationStepSize
        {
            get
            {
                // The path string must match the DefinitionRef attribute on this property and the
                // one in the setter; if they drift apart, reads and writes hit different
                // parameters.
                return GetBooleanParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize");
            }
            set
            {
                // The same path as the getter, so a value written here is the one read back.
                SetBooleanParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize", value);
            }
        }

        /// <summary>
        /// torneTec specific. If true and the FMU has a time aware input or output interface, time aware variables are generated.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool FmiAdGenerateTAVariables
        {
            get
            {
                // The path must stay identical to the one in the setter and the DefinitionRef
                // attribute.
                return GetBooleanParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables");
            }
            set
            {
                // The same path as the getter above.
                SetBooleanParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables", value);
            }
        }

        /// <summary>
        /// The time difference between two communication points.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.001")]
        public double FmiAdCommunicationStepSize
        {
            get
            {
                // The parameter is stored as a float and read as a double. The declared default is
                // 0.001 when the parameter has not been set explicitly, but this getter returns
                // whatever GetFloatParameter yields.
                return GetFloatParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize");
            }
            set
            {
                // No range check is made here; zero or negative step sizes are passed straight to
                // SetFloatParameter.
                SetFloatParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize", value);
            }
        }

        /// <summary>
        /// torneTec specific. The short name of the model (without step size segment) used for export. If not specified, the model name will be used.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string FmiAdModelName
        {
            get
            {
                // The declared default is the empty string, which per the summary means the model
                // name is used instead at export.
                return GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName");
            }
            set
            {
                // The value is stored as given; the summary's rule about omitting the step size
                // segment is not enforced by this setter.
                SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName", value);
            }
        }

        /// <summary>
        /// The unique identifier of the FMU. If not specified, the model name will be used. To generate a valid ModelDescription.xml, the entered identifier must match the ([A-Za-z*][A-Za-z0-9_]*) pattern.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string FmiAdModelIdentifier
        {
            get
            {
                // The summary's default is the model name when this is empty.
                return GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier");
            }
            set
            {
                // The identifier pattern from the summary is not checked here. A value that does
                // not match it is still stored, and the mismatch only shows up when
                // ModelDescription.xml is generated.
                SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier", value);
            }
        }

        /// <summary>
        /// torneTec specific. An alpha-numeric identifier that is used to check if the FMU matches.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string FmiAdGuid
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid");
            }
            set
            {
                // The value is stored unchanged, with no check that it is alphanumeric or has the
                // form of a GUID.
                SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid", value);
            }
        }

        /// <summary>
        /// torneTec specific. Defines whether it is possible to write a restart file (Produce) or whether the FMU can be instantiated using an existing restart file (Consume).
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport")]
        [ParameterType(EnumParameterType.ENUM)]
        [ParameterDefaultValue("Disabled")]
        public FmiAdRestartSupport FmiAdRestartSupport
        {
            get
            {
                // The stored text is turned back into the enum with a case-sensitive Enum.Parse. A
                // stored value that is neither a member name nor a numeric string throws
                // ArgumentException here, and a null one throws ArgumentNullException, rather than
                // falling back to the declared default "Disabled".
                return (FmiAdRestartSupport)System.Enum.Parse(typeof(FmiAdRestartSupport), GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport"));
            }
            set
            {
                // value.ToString() stores the member name, for example "Disabled". An integer cast
                // to the enum with no matching member is stored as its digits, and the getter will
                // later parse that back to the same number.
                SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport", value.ToString());
            }
        }

        /// <summary>
        /// Represents the enum parameter 'FmiAdRestartSupport'. Return or sets the string value.
        /// </summary>
        public string FmiAdRestartSupportString
        {
            get
            {
                // This reads through the typed FmiAdRestartSupport getter, so a stored value that
                // cannot be parsed throws here too; the string view never shows the raw stored
                // text.
                return FmiAdRestartSupport.ToString();
            }
            set
            {
                // Parsing is case-sensitive, so "disabled" throws where "Disabled" succeeds. A
                // numeric string such as "7" parses even if no member has that value, and the
                // setter then stores "7". Null throws ArgumentNullException before anything is
                // written.
                FmiAdRestartSupport = (FmiAdRestartSupport)System.Enum.Parse(typeof(FmiAdRestartSupport), value);
            }
        }

        /// <summary>
        /// Provides the string values of 'FmiAdRestartSupport'.
        /// </summary>
        public IFmiAdRestartSupportStringValues FmiAdRestartSupportStringValues
        {
            get
            {
                // A new object is built on every read, so two reads never return the same
                // instance; scripts should not compare the results by reference or cache them
                // expecting shared state.
                return new FmiAdRestartSupportStringValues();
            }
        }

        /// <summary>
        /// Provides information about all EcucParameterDefs and EcucContainerDefs, the element configurates.
        /// </summary>
        public IDefinitionInfoAtFmiAdGeneral DefinitionInfo
        {
            get
            {
                // Like FmiAdRestartSupportStringValues, this creates a fresh object on each access
                // and does not depend on the state of this container.
                return new _DefinitionInfoAtFmiAdGeneral();
            }
        }

        /// <summary>
        /// Checks if tentative AUTOSAR ShortName is unique
        /// </summary>
        /// <returns>
        /// True if tentative AUTOSAR ShortName is unique, false if it isn't.
        /// </returns>
        /// <param name="pItem">Current item</param>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Uniqueness is decided entirely by AutomationBase; this wrapper adds no checks of its
            // own.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if tentative AUTOSAR ShortName is unique
        /// </summary>
        /// <returns>
        /// True if tentative AUTOSAR ShortName is unique, false if it isn't.
        /// </returns>
        /// <param name="pItem">Current item</param>
        /// <param name="pName">Tentative new short name</param>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // This only checks the tentative name pName; it does not rename pItem.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures all child elements, that are now missing
        /// </summary>
        public void Configure()
        {
            // Missing children are created by AutomationBase, so the FmiAdUserDefined wrapper may
            // find new content afterwards.
            AutomationBase.Configure();
        }

        /// <summary>
        /// This method can be used to create a new unique default name. The new unique name is generated by a given pattern, for example foo, and concatenating it with a number and then a check for uniqueness is done.
        /// </summary>
        /// <returns>
        /// A unique name that can be edited by the user afterwards, when using dynamically NameProposal is null.
        /// </returns>
        /// <param name="iterationName">Pattern for generating unique names</param>
        /// <param name="proposalName">Proposal of short name. NULL: Being iterated</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Per the summary, a null proposalName means the name is produced by appending numbers
            // to iterationName until it is unique.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Removes self from node tree
        /// </summary>
        /// <returns>
        /// True when delete succeeded, false if delete was unsuccessful or has been blocked
        /// </returns>
        public bool Delete()
        {
            // The result reports whether the delete happened; false covers both failure and
            // blocking, so callers cannot tell those apart.
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Removes self from node tree and all other items referencing this item
        /// </summary>
        /// <returns>
        /// True when delete succeeded, false if delete was unsuccessful or has been blocked
        /// </returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes the items that refer to this element, so it can
            // affect elements outside this container.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all element that are child in view, which was selected via "AssignNewChildElementsViewName" or all elements directly contained in this element
        /// </summary>
        /// <returns>
        /// All child elements
        /// </returns>
        /// <param name="autosarTypeName">Type name</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Administrative information consisting of revision number, status and a unique identifier for the object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Provides annotations to this model element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Use this Property to set the root autosar project file in which you wish to locate new elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Use this Property to set the root autosar project file in which you wish to locate new elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This is kept for older scripts and forwards to the same AutomationBase object as
                // AssignNewChildElementsAutosarProjectFile.
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The ARPath of an element within the AUTOSAR file structure.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// AutosarProjectFiles, which are assigned to this splittable element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Type name of element. Should be used only by experienced users to get wrapper for current element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the bsw parent for BSW elements or null if the element has no bsw parent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// A category name attribute that is declared for this element.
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
        /// List of pairs, each consisting of a name and a file name that is attached to this element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// List of all declared string attributes on this element. Attributes are pairs of name (key) and value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Defintion object of current ECUC element. May be used to determine children and get AUTOSAR names of defintion objects.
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
        /// Definitionreference that excludes base path within project. Null if property is not accessible at the moment.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Internal purpose only. Extracts the blueprint value of Destination attribute.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Destination attribute of reference. Possible derivations can be checked within EcuC.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Definitionreference that must be set and reference an existing module definition. Null if not set by author of template module.
        /// </summary>
        /// <example>
        /// DefinitionReferenceValues = 'UdpNm/UdpNmMultipleConfig/UdpNm'
        /// </example>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Internal purpose only. Evaluates the entry of definition reference that is selected by index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Definition reference path including base path. Null if no definition reference possible.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// The current access state.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// [00963] Any ARObject may be described, i.e. the AUTOSAR model provides a multi-language description of each ARObject.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// AUTOSAR type name of element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index of container element.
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
        /// This contains documentation which are primarily aimed for the developer of the AUTOSAR element and is NOT directly published in specifications.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Internal. Determines whether the index is accessible, may set index of not set. Setting to a valid index allowes the user to access the Index property.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // Per the summary, the Index property is only accessible once this is set to a
                // valid index.
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Determines whether this element is in Splittable role or not. Within Splittable roles each master file has its own separate element.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Internal. Determines whether there is a T definition or not and also allows to set T value, may set a new value or set to reset the current T value.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                // Per the summary, this flag controls whether T holds a value; setting it can
                // reset the current T.
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// [00430] An ARObject should have a long name to identify the object beyond the scope of the AUTOSAR software in the context of the complete vehicle.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// At this level, you can set the root autosar project file in which you wish to store this splittable element and all further split fractions for this element. Setting MainSplitAutosarProjectFile will remove all previous AutosarProjectFiles assigments.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Per the summary, setting this replaces all previous AutosarProjectFiles
                // assignments rather than adding one.
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// At this level, you can set the root autosar project file in which you wish to store this splittable element and all further split fractions for this element. Setting MainSplitMasterFile will remove all previous MasterFiles assigments.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // This is obsolete, and per the summary, setting it clears the previous
                // MasterFiles assignments.
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// MasterFiles, which are assigned to this splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Packages are used to provide a referenceable namespace for any ARObject. A Package may include packages and packageable elements. Thus packages may be nested.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Holds all parameters of this container and allows to add new parameters of any type, also non EcuC parameters.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns parent object.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Provides access to all references of this instance and allows to create new references of this type at any time.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Root element of project.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns AUTOSAR element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Extended markup describing aspects of the structural element.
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
        /// Description as torneTec only comment.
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
        /// Tentative identification for an element stored inside an AUTOSAR project file. The ShortName is employed whenever a specific ARPath is to be derived.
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
        /// Holds blueprint flag of short name.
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
        /// All ShortName fragments of this element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Short name which the ShortName must match, otherwise validation failure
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
        /// Holds all sub containers of this container and allows to add new sub containers of any type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Time stamp that is optionally associated with the last change of this AUTOSAR element. Use value type "DateTime.MinValue" to remove time stamp.
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                // Per the summary, assigning DateTime.MinValue removes the time stamp instead of
                // storing that value.
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Uuid is an optional attribute that allows to uniquely identify an AUTOSAR meta-class instance. According to the defined UUID generation algorithm an Uuid is only generated for top-level AUTOSAR elements.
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
        /// Allows to validate this Item dynamically.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Specifies that this element is variable and may get different values assigned. VariationPoint is used to specify any variation point need in the model.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the bsw automation container of this model element or null, if not available.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns referenced elements of a given type, that are actually referenced directly but not nested.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns referencing elements of a given type, that are actually referenced directly but not nested.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all element that are available at first within project, as models are added you can only identify the packages because these are available inside the versions loaded with base.
        /// </summary>
        /// <returns>
        /// Result of search
        /// </returns>
        /// <param name="autosarPath">Qualified name.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns referenced elements, all references containing container definitions. The referenced elements are within the project. Whether the references are maintained within model or not.
        /// </summary>
        /// <returns>
        /// List of referenced element information. May be null.
        /// </returns>
        /// <param name="includeInternals">Use true to include references pointing to elements which are not part of the project</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The result may be null rather than an empty array, so callers must check for null
            // before iterating.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns referencing elements, all references containing container definitions. Only references are in result, which were setup by mechanism of overwrite and NOT populated by the reference itself. For example: Two references may point to COM configuration and may share the same BufferProperties. Here the BufferProperties are populated to both references. The result will be simular to GetDirectlyReferencedElements
        /// </summary>
        /// <returns>
        /// List of referencing element information. May be null.
        /// </returns>
        /// <param name="includeInternals">Use true to include references pointing to elements which are not part of the project</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // The result may be null. Per the summary, it contains only references set up by
            // overwrite, not references that were populated to several referrers.
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges element with all assigned splits.
        /// </summary>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is obsolete and forwards to AutomationBase with a master file; new code should
            // use MergeAllSplitsToAutosarProjectFile.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges element with all assigned splits.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile where element with all splits should be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves assigned splits from one master file to another one.
        /// </summary>
        /// <param name="fromMasterFile">Assigned file from which the splits shall be moved.</param>
        /// <param name="toMasterFile">Destination file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is obsolete and forwards to AutomationBase; new code should use
            // MoveAssignedSplitsToAutosarProjectFile.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves assigned splits from one AutosarProjectFile to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Assigned AutosarProjectFile from which the splits shall be moved.</param>
        /// <param name="toAutosarProjectFile">Destination AutosarProjectFile.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets new category to this instance, sets the category attribute of this instance.
        /// </summary>
        /// <param name="pValue"></param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Setups a new reference to a given definition. The type of destination is identified. The destination container gets invisible outside of project until you setup the reference by other wrapper automation.
        /// </summary>
        /// <param name="pValue">The container def used as destination in reference.</param>
        /// <param name="Index">An index number to selects the entry, in most cases zero.</param>
        /// <param name="BlueprintValue">An short name of new element, null blueprint value.</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Per the summary, the destination container stays invisible outside the project until
            // a reference is set up by another wrapper.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Setups a new reference to given definition. The type of destination is NOT identified as the path may be faulty. Path pattern may be available by IEcucContainerValue.ContainerDef.DefinitionRefDest
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of ContainerDef element.</param>
        /// <param name="pDest">The STANDARD "DEST" attribute of the definition reference.</param>
        /// <param name="baseName">The STANDARD "BaseName" attribute of the definition reference. May be null if not necessary.</param>
        /// <param name="Index">An index number to selects the entry, in most cases zero.</param>
        /// <param name="BlueprintValue">An short name of new element, null blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Per the summary, the destination type is not identified from the path, so a wrong
            // path is not caught by this call.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates new AdminData instance and overwrites the existing one or removes current AdminData instance and returns NULL if defined self NULL.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Per the summary, this either replaces the existing AdminData or removes it and
            // returns null.
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates new Desc instance and overwrites the existing one or removes current Desc instance and returns NULL if defined self NULL.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Per the summary, any existing Desc is overwritten, or removed with null returned.
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates new Introduction instance and overwrites the existing one or removes current Introduction instance and returns NULL if defined self NULL.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // Per the summary, any existing Introduction is overwritten, or removed with null
            // returned.
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates new LongName instance and overwrites the existing one or removes current LongName instance and returns NULL if defined self NULL.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Per the summary, any existing LongName is overwritten, or removed with null
            // returned.
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates new VariationPoint instance and overwrites the existing one or removes current VariationPoint instance and returns NULL if defined self NULL.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Per the summary, any existing VariationPoint is overwritten, or removed with null
            // returned.
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts AUTOSAR model instances according to the definition from the AUTOSAR specification (SortValuesAccordingToAutosarSpecification).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns identification of master file. Unique for documents and the related project file. Motivation is for splittables to determine of master file associated with splittables are within current project (More than one project file may be accessed concurrently).
        /// </summary>
        /// <returns>
        /// A file reference.
        /// </returns>
        public string SplitKey()
        {
            // Per the summary, the key identifies the master file, so splittables can be matched
            // to the current project when several project files are open at once.
            return AutomationBase.SplitKey();
        }
    }

    #pragma warning restore 1591
}
