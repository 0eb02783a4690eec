namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;

    #region Interface Definition
    /// <summary>
    /// ExportedTypes IRteExclusiveAreaImplementation Class
    /// </summary>
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Container)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ApplicationInformation.SystemDeskComponentsBswAutomationBaseExportedTypesVersion)]
    [ComDefaultInterface(typeof(IRteExclusiveAreaImplementation))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2ff89c94-a1dc-5eba-bda5-40ef59cbe0d4")]
    public class _RteExclusiveAreaImplementation : SubContainer, IRteExclusiveAreaImplementation
    {
        #region properties


        /// <summary>
        /// Parameter Property for bool RteCanBeOmitted
        /// </summary>
        [ParameterType(EnumParameterType.BooleanParameter)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted")]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"true")]
        public bool RteCanBeOmitted
        {
            get
            {
                return GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted");
            }
            set
            {
                SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted", (bool)value);
            }
        }


        /// <summary>
        /// Parameter Property for enum RteExclusiveAreaImplMechanism
        /// </summary>
        [ParameterType(EnumParameterType.EnumerationParameter)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism")]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"ALL_INTERRUPT_BLOCKING")]
        public RteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism
        {
            get
            {
                return (RteExclusiveAreaImplMechanism)System.Enum.Parse(typeof(RteExclusiveAreaImplMechanism), GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism"));
            }
            set
            {
                SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism", value.ToString());
            }
        }

        /// <summary />
        public string RteExclusiveAreaImplMechanismString
        {
            get
            {
                return this.RteExclusiveAreaImplMechanism.ToString();
            }
            set
            {
                this.RteExclusiveAreaImplMechanism = (RteExclusiveAreaImplMechanism)System.Enum.Parse(typeof(RteExclusiveAreaImplMechanism), value);
            }
        }

        /// <summary>
        /// Get the available enum string values for RteExclusiveAreaImplMechanism
        /// </summary>
        public IRteExclusiveAreaImplMechanismStringValues RteExclusiveAreaImplMechanismStringValues
        {
            get
            {
                return new RteExclusiveAreaImplMechanismStringValues();
            }
        }

        /// <summary>
        /// Parameter Property for object RteExclusiveAreaOsResourceRef
        /// </summary>
        [ParameterType(EnumParameterType.ReferenceParameter)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef")]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsResource")]
        public object RteExclusiveAreaOsResourceRef
        {
            get
            {
                return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", "/AUTOSAR/EcucDefs/Os/OsResource");
            }
            set
            {
                SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", value);
            }
        }
        /// <summary />
        public void SetRteExclusiveAreaOsResourceRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", target, path, dest, baseName);
        }

        /// <summary />
        public void SetRteExclusiveAreaOsResourceRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", refInfo);
        }

        /// <summary />
        public IReferenceInformation GetRteExclusiveAreaOsResourceRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef");
        }
        /// <summary>
        /// Parameter Property for AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteExclusiveAreaRef
        /// </summary>
        [ParameterType(EnumParameterType.ForeignReferenceParameter)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef")]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteExclusiveAreaRef
        {
            get
            {
                return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", value);
            }
        }
        /// <summary />
        public void SetRteExclusiveAreaRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", target, path, dest, baseName);
        }

        /// <summary />
        public void SetRteExclusiveAreaRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", refInfo);
        }

        /// <summary />
        public IReferenceInformation GetRteExclusiveAreaRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef");
        }

        #endregion

        #region methods

        /// <summary>
        /// Returns the helper interface for retrieving the class dependencies of the container or parameter in ASAM AUTOSAR definition.
        /// </summary>
        public IDefinitionInfoAtRteExclusiveAreaImplementation DefinitionInfo
        {
            get { return new _DefinitionInfoAtRteExclusiveAreaImplementation(); }
        }

        /// <summary />
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary />
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary />
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary />
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary />
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary />
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary />
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        }

        /// <summary />
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            set
            {
#pragma warning disable CS0618 // Type or member is obsolete
                AutomationBase.AssignNewChildElementsMasterFile = value;
#pragma warning restore CS0618 // Type or member is obsolete
            }
            [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "AUTOSAR")]
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary />
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary />
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary />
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

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary />
        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        /// <summary />
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary />
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary />
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary />
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary />
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary />
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary />
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary />
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary />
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

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary />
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

        /// <summary />
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary />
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

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary />
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
            [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get { return AutomationBase.MainSplitAutosarProjectFile; }
        }

        /// <summary />
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            set
            {
#pragma warning disable CS0618 // Type or member is obsolete
                AutomationBase.MainSplitMasterFile = value;
#pragma warning restore CS0618 // Type or member is obsolete
            }
            [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
            get { return AutomationBase.MainSplitMasterFile; }
        }

        /// <summary />
        [Obsolete("Use property AutosarProjectFiles instead.")]
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary />
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary />
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "autosar")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary />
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

        /// <summary />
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

        /// <summary />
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

        /// <summary />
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

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary />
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

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary />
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

        /// <summary />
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

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary />
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary />
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary />
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary />
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary />
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "ARPath")]
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary />
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary />
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary />
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
#pragma warning disable CS0618 // Type or member is obsolete
            AutomationBase.MergeAllSplits(toMasterFile);
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary />
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary />
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
#pragma warning disable CS0618 // Type or member is obsolete
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary />
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary />
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary />
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary />
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary />
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary />
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary />
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary />
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary />
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary />
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
    #endregion
}
