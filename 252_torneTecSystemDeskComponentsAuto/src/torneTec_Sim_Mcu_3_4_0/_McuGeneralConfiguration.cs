namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #region Automation interfaces and classes

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuGeneralConfiguration))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration")]
    [ContainerType(EnumContainerType.CommonContainer)]
    [Guid("b4ac102b-639d-50c4-9c15-35b78961607a")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _McuGeneralConfiguration : SubContainer, IMcuGeneralConfiguration
    {
        /// <summary>Gets or sets the value of the parameter "McuDevErrorDetect"</summary>
        [DefinitionRef(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect")]
        [ParameterType(EnumParameterType.PtBoolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"false")]
        public System.Boolean McuDevErrorDetect
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect");
            }

            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect", value);
            }
        }

        /// <summary>Gets or sets the value of the parameter "McuGetRamStateApi"</summary>
        [DefinitionRef(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi")]
        [ParameterType(EnumParameterType.PtBoolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"false")]
        public System.Boolean McuGetRamStateApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi");
            }

            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi", value);
            }
        }

        /// <summary>Gets or sets the value of the parameter "McuInitClock"</summary>
        [DefinitionRef(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock")]
        [ParameterType(EnumParameterType.PtBoolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"true")]
        public System.Boolean McuInitClock
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock");
            }

            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock", value);
            }
        }

        /// <summary>Gets or sets the value of the parameter "McuNoPll"</summary>
        [DefinitionRef(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll")]
        [ParameterType(EnumParameterType.PtBoolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"true")]
        public System.Boolean McuNoPll
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll");
            }

            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll", value);
            }
        }

        /// <summary>Gets or sets the value of the parameter "McuPerformResetApi"</summary>
        [DefinitionRef(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi")]
        [ParameterType(EnumParameterType.PtBoolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"false")]
        public System.Boolean McuPerformResetApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi");
            }

            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi", value);
            }
        }

        /// <summary>Gets or sets the value of the parameter "McuVersionInfoApi"</summary>
        [DefinitionRef(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi")]
        [ParameterType(EnumParameterType.PtBoolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"false")]
        public System.Boolean McuVersionInfoApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi");
            }

            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi", value);
            }
        }

        /// <summary>Gets the value for DefinitionInfo</summary>
        public IDefinitionInfoAtMcuGeneralConfiguration DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtMcuGeneralConfiguration();
            }
        }
        #region Delegation methods for AutomationBase
        /// <summary>Checks if an AUTOSAR identifiable element has unique name, the container short name in this case, at least between the sibling elements in the same namespace and among specified element kinds. If not, the element is renamed at first to be unique.</summary>
        /// <param name="pItem">One or more element kinds that are not allowed to have the same short name as the one to be checked.</param>
        /// <returns>The method returns <see langword="true"/> if the element already has a unique name and <see langword="false"/> if it had to be renamed to be unique.</returns>
        public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Checks if an AUTOSAR identifiable element has the specified unique name, at least between the sibling elements in the same namespace and among specified element kinds. If not, the element is renamed at first to be unique.</summary>
        /// <param name="pItem">One or more element kinds that are not allowed to have the same short name as the one to be checked.</param>
        /// <param name="pName">The uniqueness of this short name will be checked. This argument is mandatory.</param>
        /// <returns>The method returns <see langword="true"/> if the element already has a unique name and <see langword="false"/> if it had to be renamed to be unique.</returns>
        public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.Configure()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>Provides proposals for creating short name like "newName_0" for a new child element in default name space deriving it from the element short name and an iteration name. The short name pattern defined for the parent element is used for the new element. If no pattern is defined, no proposals are made. If "proposalName" is specified, "iterationName" will not be used. Otherwise, "iterationName" will be used to create a short name like "iterationName_nnn", where nnn is usually not a triple digit, but a real number. If "iterationName" is not specified either, the proposed name will be set to the type of the child element.</summary>
        /// <param name="iterationName">Iteration name</param>
        /// <param name="proposalName">Proposed short name</param>
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Deletes the element.</summary>
        public System.Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>Deletes the element and all elements to which this element is referenced or in a reference. The referencing elements are either deleted, if all of their referenced elements are deleted, or a reference to the element to which they refer is removed (however, multiplicity rules are not enforced).</summary>
        public System.Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Delegates to <see cref="IAutomationBase.FindChildElements(System.String)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region Delegation properties for AutomationBase
        /// <summary>Delegates to <see cref="IAutomationBase.AdminData"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.Annotations"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        /// <summary>Delegates to <see cref="IAutomationBase.AssignNewChildElementsMasterFile"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        /// <summary>Delegates to <see cref="IAutomationBase.AUTOSARPathName"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.AutosarProjectFiles"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.AutosarType"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.BswParent"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.Category"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String Category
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

        /// <summary>Delegates to <see cref="IAutomationBase.CustomFileAttributes"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.CustomStringAttributes"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.DefinitionRef"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        /// <summary>Delegates to <see cref="IAutomationBase.DefinitionRefBase"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.DefinitionRefBlueprintValue"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.DefinitionRefDest"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.DefinitionReference"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.DefinitionRefIndex"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.DefinitionRefPath"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.DefinitionRefState"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.Desc"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.ElementType"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.Index"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.UInt32 Index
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

        /// <summary>Delegates to <see cref="IAutomationBase.Introduction"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.IsIndexDefined"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.Boolean IsIndexDefined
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

        /// <summary>Delegates to <see cref="IAutomationBase.IsInSplittableRole"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.IsTDefined"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.Boolean IsTDefined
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

        /// <summary>Delegates to <see cref="IAutomationBase.LongName"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.MainSplitAutosarProjectFile"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        /// <summary>Delegates to <see cref="IAutomationBase.MainSplitMasterFile"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

        /// <summary>Delegates to <see cref="IAutomationBase.MasterFiles"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.OwningPackage"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.ParameterValues"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.Parent"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.ReferenceValues"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.Root"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.RootAutosar"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.S"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String S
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

        /// <summary>Delegates to <see cref="IAutomationBase.SdDescription"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String SdDescription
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

        /// <summary>Delegates to <see cref="IAutomationBase.ShortName"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String ShortName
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

        /// <summary>Delegates to <see cref="IAutomationBase.ShortNameBlueprintValue"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String ShortNameBlueprintValue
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

        /// <summary>Delegates to <see cref="IAutomationBase.ShortNameFragments"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.ShortNameNamePattern"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String ShortNameNamePattern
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

        /// <summary>Delegates to <see cref="IAutomationBase.SubContainers"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.T"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.DateTime T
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

        /// <summary>Delegates to <see cref="IAutomationBase.Uuid"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String Uuid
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

        /// <summary>Delegates to <see cref="IAutomationBase.Validate"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>Delegates to <see cref="IAutomationBase.VariationPoint"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        #endregion

        #region Delegation methods for IAutomationBase
        /// <summary>Delegates to <see cref="IAutomationBase.GetBswAutomationContainer()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Delegates to <see cref="IAutomationBase.GetDirectlyReferencedElementsOfType(System.String)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.GetDirectlyReferencingElementsOfType(System.String)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.GetElementsByARPath(System.String)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.GetReferencedElements(System.Boolean)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.GetReferencingElements(System.Boolean)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile,torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SetCategory(System.String)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef,System.Int32,System.String)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SetDefinitionRefByPath(System.String,System.String,System.String,System.Int32,System.String)"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SetNewAdminData()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SetNewDesc()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SetNewIntroduction()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SetNewLongName()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SetNewVariationPoint()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SortValuesAccordingToAutosarSpecification()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Delegates to <see cref="IAutomationBase.SplitKey()"/> of the <see cref="System.Object">inner automation object</see>.</summary>
        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
    #endregion
}
