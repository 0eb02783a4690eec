namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Defines an element of type CanControllerBaudrateConfig of parent element CanControllerBaudrateConfig.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [Guid("1e15e6f4-8107-5dff-996a-71670270f420")]
    [ContainerType(EnumContainerType.SubContainer)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanControllerBaudrateConfig))]
    public class _CanControllerBaudrateConfig : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanControllerBaudrateConfig
    {
        #region Public Properties

        /// <summary>
        /// Represents an element of type CanControllerFdBaudrateConfig of parent element CanControllerBaudrateConfig.
        /// </summary>
        /// <value>An optional result of type ICanControllerFdBaudrateConfig.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
        public ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig
        {
            get
            {
                var wrappedObject = this.GetSubContainer("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
                if (wrappedObject != null)
                {
                    return WrapperFactory.GetOrCreate<_CanControllerFdBaudrateConfig>(wrappedObject);
                }
                else
                {
                    return null;
                }
            }
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// Adds a new instance of type CanControllerFdBaudrateConfig to CanControllerBaudrateConfig container.
        /// </summary>
        /// <returns>A single result of type ICanControllerFdBaudrateConfig.</returns>
        public ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CanControllerFdBaudrateConfig>(this);
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Checks if element of type CanControllerFdBaudrateConfig of parent element CanControllerBaudrateConfig is available.
        /// </summary>
        /// <value>True if element of type CanControllerFdBaudrateConfig of parent element CanControllerBaudrateConfig is available.</value>
        public bool IsCanControllerFdBaudrateConfigAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig") != null;
            }
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// Clears element of type CanControllerFdBaudrateConfig of parent element CanControllerBaudrateConfig.
        /// </summary>
        public void ClearCanControllerFdBaudrateConfig()
        {
            this.ClearSubContainer("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Represents an element of type UInt32 of parent element CanControllerBaudrateConfig.
        /// </summary>
        /// <value>An optional result of type UInt32.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Unsigned_Int)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerBaudRate
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", value);
            }
        }
        /// <summary>
        /// Represents an element of type UInt8 of parent element CanControllerBaudrateConfig.
        /// </summary>
        /// <value>An optional result of type UInt8.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Unsigned_Int)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerBaudRateConfigID
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", value);
            }
        }
        /// <summary>
        /// Represents an element of type UInt8 of parent element CanControllerBaudrateConfig.
        /// </summary>
        /// <value>An optional result of type UInt8.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Unsigned_Int)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerPropSeg
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", value);
            }
        }
        /// <summary>
        /// Represents an element of type UInt8 of parent element CanControllerBaudrateConfig.
        /// </summary>
        /// <value>An optional result of type UInt8.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Unsigned_Int)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSeg1
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", value);
            }
        }
        /// <summary>
        /// Represents an element of type UInt8 of parent element CanControllerBaudrateConfig.
        /// </summary>
        /// <value>An optional result of type UInt8.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Unsigned_Int)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSeg2
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", value);
            }
        }
        /// <summary>
        /// Represents an element of type UInt8 of parent element CanControllerBaudrateConfig.
        /// </summary>
        /// <value>An optional result of type UInt8.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Unsigned_Int)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSyncJumpWidth
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", value);
            }
        }
        /// <summary>
        /// Provides a class containing available configuration definitions for element of type CanControllerBaudrateConfig.
        /// </summary>
        /// <value>Interface of type IDefinitionInfoAtCanControllerBaudrateConfig.</value>
        public IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanControllerBaudrateConfig();
            }
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// Checks if the name of element pItem is unique in the scope of its parent.
        /// </summary>
        /// <returns>true if the name is unique, else false</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if candidate name for pItem is unique in the scope of its parent.
        /// </summary>
        /// <returns>true if the name is unique, else false</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures this element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        ///  Creates a new identifiable Name considering all other names in the containment and adding an iteration suffix.
        /// </summary>
        /// <param name="iterationName">clear name of new object</param>
        /// <param name="proposalName">proposed Name</param>
        /// <returns>unique Name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete the current AUTOSAR element from its parent. If deletion is not possible (references are pointing to this element) false is returned.
        /// </summary>
        /// <returns>true if element was removed, false otherwise. </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Delete the current AUTOSAR element from its parent. All existing references to this element are removed as well.
        /// </summary>
        /// <returns>true if element was removed, false otherwise. </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches in children hierarchy of element for instances of autosarTypeName AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR type which is looked for.</param>
        /// <returns>Array of found elements.</returns>
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Validity and context of data are specified by the AdminData element. This category is applicable for objects that are not covered by other documentation tags
        /// </summary>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// The optional elements Annotations is a sequence which is stereotyped class &lt;&lt;atpDescriptor&gt;&gt;. See chapter (RS_BSWMDT_00182) for further explanation.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Gets or sets the AutomationFacade.IAutosarProjectFile to which all automation elements of node type are assigned (new AUTOSAR elements are added to the master or project file).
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
        /// Gets or sets the AutomationFacade.IMasterFile to which all automation elements of node type are assigned (new AUTOSAR elements are added to the master file).
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Unique identifier within the corresponding namespace.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Gets all the AutomationFacade.IAutosarProjectFile objects attached to this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// String representation of element type.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Gets the bsw automation container.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets or sets String categorizing specific objects semantically.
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
        /// Provides access to custom attributes of type file.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Provides access to custom attributes of type string.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets or sets Reference of an EcucContainerDef. Resolves to the definition of the instance.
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
        /// Gets the definition reference of this node without its index part.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Gets the index prefix of the definition reference of this node.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Gets the target definition path of this node.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Gets the target definition reference of this node which are all the fragment but the first one.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Gets the index of the definition reference of this node.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Gets the complete path of the definition reference of this node.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Gets the state of the DefinitionRef.
        /// </summary>
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Multi-language paragraph type is used for objects having desc attribute that forms block element.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Type of element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets or sets the index of this element.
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
        /// This section is an explanation of the articles purpose, design and architecture as well as a concise introduction how this article should be used in practice. The IntroductionParagraphs define introductory paragraphs. The IntroductionTitle defines an introductory title. The introduction is optional.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Indicates if Index is defined or not.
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
        /// Returns true if element is in splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Indicates if T is defined or not.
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
        /// The alternative human readable name of an identifiable element is captured by the MultilanguageLongName. This element does not have any naming restriction, besides being a fragment of xs:string.
        /// If either of a variationacrossmodelpoint element or a variationinmodelpoint element is present, this element shall be absent in the data instance.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Gets or sets the AutomationFacade.IAutosarProjectFile where data/reference of automation element is splitted (default merge into master).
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
        /// Gets or sets the AutomationFacade.IMasterFile where data/reference of automation element is splitted (default merge into master).
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Gets all the AutomationFacade.IMasterFile object attached to this object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// References the Package that the element owns. This attribute becomes effective when system generation is evaluated. See [TPS_SYST_02127].
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// The collection of ECU configuration parameters used to configure this module's top level container.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Gets the parent (containment) of this node.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// The collection of ECU references used to configure this module's top level container.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Returns the application.
        /// </summary>
        public AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Gets the root autosar of this node.
        /// </summary>
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Gets or sets the S attribute.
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
        /// Gets or sets the SystemDesk description.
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
        /// This name serves as an identifier for the given identifiable element within the design tools. This attribute is merely an alias to the UML element name.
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
        /// Gets or sets the ShortName index prefix.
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
        /// Gets the access to name fragments of this element.
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Gets or sets the name pattern of this node.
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
        /// The sub containers of the ECU configuration parameters.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// stores timestamp including the information about time zone of the creation of the arxml. It is mandatory for an element with category AUTOSAR_TOP_LEVEL_STRUCTURE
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
        /// Gets or sets the universally unique identifier of this element.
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
        /// Gets the access to validation methods of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// In addition to the textual value that is transported wherever a Referrable appears, this object provides additional means of controlling what becomes relevant during system generation and what does not. This is reflected via conditional elements according to chapter, User Guide.
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Gets the bsw automation container.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all referenced instances of autosarTypeName AUTOSAR type by this element.
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR type which is looked for.</param>
        /// <returns>Array of found elements.</returns>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all instances of autosarTypeName AUTOSAR type that reference this element.
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR type which is looked for.</param>
        /// <returns>Array of found elements.</returns>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Searches for AUTOSAR elements that corresponds to given AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">fully qualified AUTOSAR path of the requested object, e.g. '/Package1/Element1/SubElement1'.</param>
        /// <returns>Array of found elements.</returns>
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all referenced elements from this element.
        /// </summary>
        /// <param name="includeInternals">If true, references in the internal model (e.g. in code) are also be included in the result.</param>
        /// <returns>Array of found referenced elements.</returns>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">If true, references in the internal model (e.g. in code) are also be included in the result.</param>
        /// <returns>Array of found referencing elements.</returns>
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all existing splits to the toMasterFile. The toMasterFile must be in active state.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all existing splits to the toAutosarProjectFile. The toAutosarProjectFile must be in active state.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits currently assigned to fromMasterFile to toMasterFile whether already contained in the latter or not. fromMasterFile and toMasterFile must be in active state.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits currently assigned to fromAutosarProjectFile to toAutosarProjectFile whether already contained in the latter or not. fromAutosarProjectFile and toAutosarProjectFile must be in active state.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets String categorizing specific objects semantically.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference of this node.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference of this node by giving target definition path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and attaches a new AdminData element.
        /// </summary>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates and attaches a new Desc element.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates and attaches a new Introduction element.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates and attaches a new LongName element.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and attaches a new variation point.
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///  Sort all references according to AUTOSAR specification.
        /// </summary>
        /// <remarks>
        ///  It's needed to produce a deterministic output and to ensure the sorting of the production code, e.g. the structure should match the enumeration in the header.
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets key of an existing split.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
