using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    #region Interface (Container) "torneTec/Sim/IoHwAb/ClientServerS"
    /// <summary>
    /// Interface of  Container "ClientServers" (/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ClientServers)
    /// </summary>
    /// <version>$Revision: $</version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8a03b52f-c2da-531c-9612-32e6375b44d4")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.SubContainer)]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer")]
    [ComDefaultInterface(typeof(IClientServers))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _ClientServers : SubContainers<_ClientServer, IClientServer>, IClientServers
    {
        /// <summary/>
        public _ClientServers(object parent) : base(parent)
        { }

#region Methods of IClientServers
        IClientServer IClientServers.Add(System.String nameParam)
        {
            return (IClientServer)Add(nameParam);
        }

        IClientServer IClientServers.GetOrAdd(System.String nameParam)
        {
            return (IClientServer)GetOrAdd(nameParam);
        }

        IClientServer[] IClientServers.AddNewRange(System.String[] nameParams)
        {
            return (IClientServer[])AddNewRange(nameParams);
        }

        IClientServer IClientServers.Item(System.String nameParam)
        {
            return (IClientServer)Item(nameParam);
        }
#endregion Methods of IClientServers
#region Properties of IClientServers
        int IClientServers.Count
        {
            get { return Count; }
        }

#endregion Properties of IClientServers
#region Methods of IContainers
        void IClientServers.Clear()
        {
            base.Clear();
        }

        bool IClientServers.Contains(IClientServer element)
        {
            return base.Contains(element);
        }

        void IClientServers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IClientServers.Remove(IClientServer element)
        {
            base.Remove(element);
        }

        void IClientServers.RemoveRange(IClientServer[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IClientServers.IndexOf(IClientServer element)
        {
            return base.IndexOf(element);
        }

#endregion Methods of IContainers
#region Properties of IContainers
        IClientServer[] IClientServers.Elements
        {
            get { return Elements; }
        }
#endregion Properties of IContainers
#region  Methods of _IContainers
        string[] IClientServers.Names
        {
            get { return Names; }
        }

        void IClientServers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IClientServers.Parent
        {
            get { return Parent; }
        }


#endregion  Methods of _IContainers
    }
    #endregion

    #region Interface (Container) "torneTec/Sim/IoHwAb/IoHwAbGeneral"
    /// <summary>
    /// Interface of  Container "IoHwAbGeneral" (/torneTec_Sim/IoHwAb/IoHwAbGeneral)
    /// </summary>
    /// <version>$Revision: $</version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("205c0998-76f5-5949-bbf3-c5efbe8600bb")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbGeneral")]
    [ComDefaultInterface(typeof(IIoHwAbGeneral))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _IoHwAbGeneral : SubContainer, IIoHwAbGeneral
    {
#region Simple Parameters
        /// <summary>
        /// /torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime
        /// Default :  0
        /// </summary>
        [ParameterType(EnumParameterType.ParamFloat)]
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.Double DefaultSampleFunctionSampleTime
        {
            get {return GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime");}
            set { SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime", value);}
        }
#endregion SimpleParameters
#region Definition info methods
        public IDefinitionInfoAtIoHwAbGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtIoHwAbGeneral();
            }
        }
#endregion
#region Methods of IAutomationEntityBase
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem,pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName,proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

#endregion Methods of IAutomationEntityBase
#region Properties of IAutomationEntityBase
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = (IAutosarProjectFile)value; }
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = (IMasterFile)value; }
        }

        public System.String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public System.String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public System.String Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public System.String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public System.String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public System.String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public System.String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public System.Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public System.String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public System.String ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public System.UInt32 Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public System.Boolean IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public System.Boolean IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public System.Boolean IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = (IAutosarProjectFile)value; }
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = (IMasterFile)value; }
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public System.String S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public System.String SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public System.String ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        public System.String ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public System.String ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public System.String Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

#endregion Properties of IAutomationEntityBase
#region  Methods of _IAutomationEntityBase
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits( IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
                                                                          IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
        }

        public void SetDefinitionRefByPath(System.String autosarPath,System.String pDest,System.String baseName,System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

#endregion  Methods of _IAutomationEntityBase
    }
    #endregion

    #region Interface (Parameter) "torneTec/Sim/IoHwAb/DataElementRef"

    /// <summary>
    /// Interface of  Element  "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef" (ECUC-INSTANCE-REFERENCE-DEF)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f3f77edb-2593-54ac-bbea-ea6abf5b7384")]
    [ParameterType(EnumParameterType.ListOfInstanceRef)]
    [RequiresIndex(false)]
    [DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF","/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef")]
    public class _DataElementRefs : Parameters<IEcucInstanceReferenceValue> , IDataElementRefs
    {
        /// <summary> Constructor for class _DataElementRefs</summary>
        public _DataElementRefs(IEcucContainerValue parent) : base((IAutomationEntityBase)parent)
        { }
        /// <summary/>
        public IEcucInstanceReferenceValue AddNew()
        {
            return AddNewEcucInstanceReferenceValue();
        }
#region Methods of IParameters
        void IDataElementRefs.Clear()
        {
            Clear();
        }

        void IDataElementRefs.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        bool IDataElementRefs.Remove(IEcucInstanceReferenceValue element)
        {
            return Remove(element);
        }

        int IDataElementRefs.IndexOf(IEcucInstanceReferenceValue element)
        {
            return IndexOf(element);
        }

        bool IDataElementRefs.Contains(IEcucInstanceReferenceValue element)
        {
            return Contains(element);
        }

#endregion Methods of IParameters
#region Properties of IParameters
        int IDataElementRefs.Count
        {
            get { return Count; }
        }
        IEcucInstanceReferenceValue[] IDataElementRefs.Elements
        {
            get { return Elements; }
        }


#endregion Properties of IParameters
#region  Methods of _IParameters
        object IDataElementRefs.Parent
        {
            get { return Parent; }
        }

        IApplication IDataElementRefs.Root
        {
            get { return Root; }
        }

#endregion  Methods of _IParameters
    }
    #endregion

    #region Interface (Parameter) "torneTec/Sim/IoHwAb/OperationRef"

    /// <summary>
    /// Interface of  Element  "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef" (ECUC-INSTANCE-REFERENCE-DEF)
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d68548e9-d684-51ed-873f-6cc1555e15a2")]
    [ParameterType(EnumParameterType.ListOfInstanceRef)]
    [RequiresIndex(false)]
    [DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF","/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef")]
    public class _OperationRefs : Parameters<IEcucInstanceReferenceValue> , IOperationRefs
    {
        /// <summary> Constructor for class _OperationRefs</summary>
        public _OperationRefs(IEcucContainerValue parent) : base((IAutomationEntityBase)parent)
        { }
        /// <summary/>
        public IEcucInstanceReferenceValue AddNew()
        {
            return AddNewEcucInstanceReferenceValue();
        }
#region Methods of IParameters
        void IOperationRefs.Clear()
        {
            Clear();
        }

        void IOperationRefs.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        bool IOperationRefs.Remove(IEcucInstanceReferenceValue element)
        {
            return Remove(element);
        }

        int IOperationRefs.IndexOf(IEcucInstanceReferenceValue element)
        {
            return IndexOf(element);
        }

        bool IOperationRefs.Contains(IEcucInstanceReferenceValue element)
        {
            return Contains(element);
        }

#endregion Methods of IParameters
#region Properties of IParameters
        int IOperationRefs.Count
        {
            get { return Count; }
        }
        IEcucInstanceReferenceValue[] IOperationRefs.Elements
        {
            get { return Elements; }
        }


#endregion Properties of IParameters
#region  Methods of _IParameters
        object IOperationRefs.Parent
        {
            get { return Parent; }
        }

        IApplication IOperationRefs.Root
        {
            get { return Root; }
        }

#endregion  Methods of _IParameters
    }
    #endregion

 #region DefinitionInformation

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("928a703c-a35e-55df-81c1-72a76e3623a3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAb))]
    public class _DefinitionInfoAtIoHwAb : IDefinitionInfoAtIoHwAb
    {
        public IContainer IoHwAbSampleFunction
        {
            get
            {
                return new Container("IoHwAbSampleFunction","/torneTec_Sim/IoHwAb/IoHwAbSampleFunction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
            }
        }
        public IContainer IoHwAbSignalGroup
        {
            get
            {
                return new Container("IoHwAbSignalGroup","/torneTec_Sim/IoHwAb/IoHwAbSignalGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
            }
        }
        public IContainer IoHwAbSignal
        {
            get
            {
                return new Container("IoHwAbSignal","/torneTec_Sim/IoHwAb/IoHwAbSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public IContainer IoHwAbGeneral
        {
            get
            {
                return new Container("IoHwAbGeneral","/torneTec_Sim/IoHwAb/IoHwAbGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }



        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{IoHwAbSampleFunction,IoHwAbSignalGroup,IoHwAbSignal,IoHwAbGeneral};
        }
    }
    #endregion
}
