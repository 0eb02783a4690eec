namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid(@"b1c40ffb-1509-596c-9f79-9d870037ca0c")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg")]
    [RequiresIndex(false)]
    [ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Collection)]
    [ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NotAssigned)]
    public class _CanIfRxPduCfgs
        : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0._CanIfRxPduCfg, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg>
        , global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs
    {
        public _CanIfRxPduCfgs(global::System.Object parent)
            : base(parent)
        {
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }

        System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Clear()
        {
            base.Clear();
        }

        System.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg element)
        {
            return base.Contains(element);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.RemoveAt(System.Int32 index)
        {
            base.RemoveAt(index);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg element)
        {
            base.Remove(element);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg element)
        {
            return base.IndexOf(element);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfg[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        global::System.String[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        global::System.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCfgs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }

    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCanIdRange))]
    [Guid(@"0071b679-9cd9-532c-90e5-f289707f4430")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange")]
    [ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NotAssigned)]
    public class _CanIfRxPduCanIdRange
        : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer
        , global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfRxPduCanIdRange
    {
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public System.UInt64 CanIfRxPduCanIdRangeLowerCanId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId");
            }

            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId", value);
            }

        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public System.UInt64 CanIfRxPduCanIdRangeUpperCanId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId");
            }

            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId", value);
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.IDefinitionInfoAtCanIfRxPduCanIdRange DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanIfRxPduCanIdRange();
            }
        }

        public System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public System.Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }

        public System.Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }

        }

        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }

        }

        public System.String AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public System.String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public System.Object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        public System.String Category
        {
            get
            {
                return base.AutomationBase.Category;
            }

            set
            {
                base.AutomationBase.Category = value;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }

            set
            {
                base.AutomationBase.DefinitionRef = value;
            }

        }

        public System.String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public System.String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public System.String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public System.String DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public System.String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        public System.UInt32 Index
        {
            get
            {
                return base.AutomationBase.Index;
            }

            set
            {
                base.AutomationBase.Index = value;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public System.Boolean IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }

            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }

        }

        public System.Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        public System.Boolean IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }

            set
            {
                base.AutomationBase.IsTDefined = value;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }

        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }

            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }

        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public System.Object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        public System.String S
        {
            get
            {
                return base.AutomationBase.S;
            }

            set
            {
                base.AutomationBase.S = value;
            }

        }

        public System.String SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }

            set
            {
                base.AutomationBase.SdDescription = value;
            }

        }

        public System.String ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }

            set
            {
                base.AutomationBase.ShortName = value;
            }

        }

        public System.String ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public System.String ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }

            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }

            set
            {
                base.AutomationBase.T = value;
            }

        }

        public System.String Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }

            set
            {
                base.AutomationBase.Uuid = value;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, int Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public System.String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }

}
