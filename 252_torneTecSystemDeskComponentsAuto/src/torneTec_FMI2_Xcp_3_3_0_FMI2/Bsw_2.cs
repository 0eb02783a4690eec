using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXcpEventChannel))]
    [DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
    [ContainerType(EnumContainerType.ContainerType_Normal)]
    [Guid("e56f2770-c264-5f71-847d-3dfbeb65b874")]
    public class _XcpEventChannel : SubContainer, IXcpEventChannel
    {
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public UInt64 XcpEventChannelNumber
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", value);
            }
        }

        public UInt64 SymbolicNameValue
        {
            get
            {
                return this.XcpEventChannelNumber;
            }
            set
            {
                this.XcpEventChannelNumber = value;
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public UInt64 XcpEventChannelPriority
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public UInt64 XcpEventChannelTimeCycle
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", value);
            }
        }

        public bool IsXcpEventChannelTimeUnitDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
            }
        }

        public void ClearXcpEventChannelTimeUnit()
        {
            this.ClearParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
        }

        public IEcucParameterValue SetNewXcpEventChannelTimeUnit()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit")]
        [ParameterType(EnumParameterType.EnumerationLiteralReference)]
        [ParameterDefaultValue("TIMESTAMP_UNIT_100MS")]
        public XcpEventChannelTimeUnit XcpEventChannelTimeUnit
        {
            get
            {
                return (XcpEventChannelTimeUnit)Enum.Parse(typeof(XcpEventChannelTimeUnit), this.GetEnumParameterString("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", value.ToString());
            }
        }

        public string XcpEventChannelTimeUnitString
        {
            get
            {
                return this.XcpEventChannelTimeUnit.ToString();
            }
            set
            {
                this.XcpEventChannelTimeUnit = (XcpEventChannelTimeUnit)Enum.Parse(typeof(XcpEventChannelTimeUnit), value);
            }
        }

        public IXcpEventChannelTimeUnitStringValues XcpEventChannelTimeUnitStringValues
        {
            get
            {
                return new XcpEventChannelTimeUnitStringValues();
            }
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef")]
        [ParameterType(EnumParameterType.LinktimeParameterRef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object XcpEventChannelOsTaskRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", value);
            }
        }

        public void SetXcpEventChannelOsTaskRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", target, path, dest, baseName);
        }

        public void SetXcpEventChannelOsTaskRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", refInfo);
        }

        public IReferenceInformation GetXcpEventChannelOsTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef");
        }

        public IDefinitionInfoAtXcpEventChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtXcpEventChannel();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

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

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXcpEventChannels))]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
    [ContainerType(EnumContainerType.ContainerType_MultipleInstance)]
    [ContainerType(EnumContainerType.ContainerType_Normal)]
    [Guid("669b1e87-dc0c-5be9-aed3-68dc96223a00")]
    public class _XcpEventChannels : SubContainers<_XcpEventChannel, IXcpEventChannel>, IXcpEventChannels
    {
        public _XcpEventChannels(object parent)
            : base(parent)
        {
        }

        IXcpEventChannel IXcpEventChannels.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IXcpEventChannel IXcpEventChannels.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IXcpEventChannel[] IXcpEventChannels.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IXcpEventChannel IXcpEventChannels.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int IXcpEventChannels.Count
        {
            get
            {
                return this.Count;
            }
        }

        void IXcpEventChannels.Clear()
        {
            this.Clear();
        }

        bool IXcpEventChannels.Contains(IXcpEventChannel element)
        {
            return this.Contains(element);
        }

        void IXcpEventChannels.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void IXcpEventChannels.Remove(IXcpEventChannel element)
        {
            this.Remove(element);
        }

        void IXcpEventChannels.RemoveRange(IXcpEventChannel[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IXcpEventChannels.IndexOf(IXcpEventChannel element)
        {
            return this.IndexOf(element);
        }

        IXcpEventChannel[] IXcpEventChannels.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        String[] IXcpEventChannels.Names
        {
            get
            {
                return this.Names;
            }
        }

        void IXcpEventChannels.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IXcpEventChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
