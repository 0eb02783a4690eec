namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IComSignalGroup))]
    [GuidAttribute("4acc6863-3b05-52ab-a47e-177de0bab8f9")] 
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _ComSignalGroup : SubContainer, IComSignalGroup
    {
            private _ComGroupSignals ___ComGroupSignal;
    
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
            public IComGroupSignals ComGroupSignals
            { get
                {
                    if (___ComGroupSignal == null)
                    {
                        ___ComGroupSignal = new _ComGroupSignals(this);
                    }
                    return ___ComGroupSignal;
                }
            }
    
            public bool IsComFirstTimeoutFactorDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
                }
            }
            
            public void ClearComFirstTimeoutFactor()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
            }
            
            public IEcucParameterValue SetNewComFirstTimeoutFactor()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor")]
            [ParameterType(EnumParameterType.INTEGER)]
            [ParameterDefaultValue("0")]
            public long ComFirstTimeoutFactor
            {
                get
                {
                    return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
                }
                set
                {
                    SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor", value);
                }    
            }

            [OptionalParameter(false)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId")]
            [ParameterType(EnumParameterType.INTEGER)]
            [ParameterDefaultValue("0")]
            public long ComHandleId
            {
                get
                {
                    return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId");
                }
                set
                {
                    SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId", value);
                }    
            }
            

            public long SymbolicNameValue
            {
                    get
                    {
                        return ComHandleId;
                    }
                    set
                    {
                        ComHandleId = value;
                    }                   
            }
            
            public bool IsComTimeoutFactorDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
                }
            }
            
            public void ClearComTimeoutFactor()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
            }
            
            public IEcucParameterValue SetNewComTimeoutFactor()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor")]
            [ParameterType(EnumParameterType.INTEGER)]
            [ParameterDefaultValue("0")]
            public long ComTimeoutFactor
            {
                get
                {
                    return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
                }
                set
                {
                    SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor", value);
                }    
            }
            
            public bool IsComUpdateBitPositionDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
                }
            }
            
            public void ClearComUpdateBitPosition()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
            }
            
            public IEcucParameterValue SetNewComUpdateBitPosition()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition")]
            [ParameterType(EnumParameterType.INTEGER)]
            [ParameterDefaultValue("0")]
            public ulong ComUpdateBitPosition
            {
                get
                {
                    return GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
                }
                set
                {
                    SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition", value);
                }    
            }
            
            public bool IsComDataInvalidActionDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
                }
            }
            
            public void ClearComDataInvalidAction()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
            }
            
            public IEcucParameterValue SetNewComDataInvalidAction()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction")]
            [ParameterType(EnumParameterType.ENUMERATION)]
            [ParameterDefaultValue("NOTIFY")]
            public ComDataInvalidAction ComDataInvalidAction
            {
                get
                {
                    return (ComDataInvalidAction)Enum.Parse(typeof(ComDataInvalidAction), 
                           GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction"));
                }
                set
                {
                    SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction", value.ToString());
                }                
            }

            public string ComDataInvalidActionString
            {
                get
                {
                    return ComDataInvalidAction.ToString();
                }
                set
                {
                    ComDataInvalidAction = (ComDataInvalidAction)Enum.Parse(typeof(ComDataInvalidAction), value);
                }                
            }

            public IComDataInvalidActionStringValues ComDataInvalidActionStringValues
            {
                get
                {
                    return new ComDataInvalidActionStringValues();
                }                
            }
            
            public bool IsComRxDataTimeoutActionDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
                }
            }
            
            public void ClearComRxDataTimeoutAction()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
            }
            
            public IEcucParameterValue SetNewComRxDataTimeoutAction()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction")]
            [ParameterType(EnumParameterType.ENUMERATION)]
            [ParameterDefaultValue("NONE")]
            public ComRxDataTimeoutAction ComRxDataTimeoutAction
            {
                get
                {
                    return (ComRxDataTimeoutAction)Enum.Parse(typeof(ComRxDataTimeoutAction), 
                           GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction"));
                }
                set
                {
                    SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction", value.ToString());
                }                
            }

            public string ComRxDataTimeoutActionString
            {
                get
                {
                    return ComRxDataTimeoutAction.ToString();
                }
                set
                {
                    ComRxDataTimeoutAction = (ComRxDataTimeoutAction)Enum.Parse(typeof(ComRxDataTimeoutAction), value);
                }                
            }

            public IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues
            {
                get
                {
                    return new ComRxDataTimeoutActionStringValues();
                }                
            }
            
            public bool IsComTransferPropertyDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
                }
            }
            
            public void ClearComTransferProperty()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
            }
            
            public IEcucParameterValue SetNewComTransferProperty()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty")]
            [ParameterType(EnumParameterType.ENUMERATION)]
            [ParameterDefaultValue("PENDING")]
            public ComTransferProperty ComTransferProperty
            {
                get
                {
                    return (ComTransferProperty)Enum.Parse(typeof(ComTransferProperty), 
                           GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty"));
                }
                set
                {
                    SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty", value.ToString());
                }                
            }

            public string ComTransferPropertyString
            {
                get
                {
                    return ComTransferProperty.ToString();
                }
                set
                {
                    ComTransferProperty = (ComTransferProperty)Enum.Parse(typeof(ComTransferProperty), value);
                }                
            }

            public IComTransferPropertyStringValues ComTransferPropertyStringValues
            {
                get
                {
                    return new ComTransferPropertyStringValues();
                }                
            }
            
            public bool IsComErrorNotificationDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
                }
            }
            
            public void ClearComErrorNotification()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
            }
            
            public IEcucParameterValue SetNewComErrorNotification()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification")]
            [ParameterType(EnumParameterType.FUNCTION_NAME)]
            [ParameterDefaultValue("")]
            public string ComErrorNotification
            {
                get
                {
                    return GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
                }
                set
                {
                    SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification", value);
                }       
            }
            
            
            public bool IsComInvalidNotificationDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
                }
            }
            
            public void ClearComInvalidNotification()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
            }
            
            public IEcucParameterValue SetNewComInvalidNotification()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification")]
            [ParameterType(EnumParameterType.FUNCTION_NAME)]
            [ParameterDefaultValue("")]
            public string ComInvalidNotification
            {
                get
                {
                    return GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
                }
                set
                {
                    SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification", value);
                }       
            }
            
            
            public bool IsComNotificationDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
                }
            }
            
            public void ClearComNotification()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
            }
            
            public IEcucParameterValue SetNewComNotification()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification")]
            [ParameterType(EnumParameterType.FUNCTION_NAME)]
            [ParameterDefaultValue("")]
            public string ComNotification
            {
                get
                {
                    return GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
                }
                set
                {
                    SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification", value);
                }       
            }
            
            
            public bool IsComTimeoutNotificationDefined
            {
                get
                {
                    return  IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
                }
            }
            
            public void ClearComTimeoutNotification()
            {
                ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
            }
            
            public IEcucParameterValue SetNewComTimeoutNotification()
            {
                return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
            }
            
            [OptionalParameter(true)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification")]
            [ParameterType(EnumParameterType.FUNCTION_NAME)]
            [ParameterDefaultValue("")]
            public string ComTimeoutNotification
            {
                get
                {
                    return GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
                }
                set
                {
                    SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification", value);
                }       
            }
            
            
            [OptionalParameter(false)]
            [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef")]
            [ParameterType(EnumParameterType.REFERENCE)]
            [ParameterDefaultValue("")]
            public IReferrable SystemTemplateSignalGroupRef
            {
                get
                {
                    return GetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", typeof(IReferrable)) as IReferrable;
                }
                set
                {
                    SetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", value);
                }            
            }
            
            public void SetSystemTemplateSignalGroupRef(IReferrable target, String path, String dest, String baseName)
            {
                SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", target, path, dest, baseName);
            }    
            
            public void SetSystemTemplateSignalGroupRefInfo(IReferenceInformation refInfo)
            {
                SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", refInfo);
            }

            public IReferenceInformation GetSystemTemplateSignalGroupRefInfo()
            {
                return GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef");
            }
  
            public IDefinitionInfoAtComSignalGroup DefinitionInfo
            {
                get
                {
                    return new _DefinitionInfoAtComSignalGroup();
                }
            }
            
            public bool CheckUniqueName(IReferrable pItem)
            {
                return AutomationBase.CheckUniqueName(pItem);
            }

            public bool CheckUniqueNameString(IReferrable pItem, string pName)
            {
                return AutomationBase.CheckUniqueNameString(pItem, pName);
            }

            public void Configure()
            {
                AutomationBase.Configure();
            }

            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

            public bool Delete()
            {
                return AutomationBase.Delete();
            }

            public bool DeleteWithDependencies()
            {
                return AutomationBase.DeleteWithDependencies();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return AutomationBase.FindChildElements(autosarTypeName);
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get {return AutomationBase.AdminData;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get {return AutomationBase.Annotations;} }
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get {return AutomationBase.AssignNewChildElementsMasterFile;} set{ AutomationBase.AssignNewChildElementsMasterFile = value;}}
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get {return AutomationBase.AssignNewChildElementsAutosarProjectFile;} set{ AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}}
            public string AUTOSARPathName { get {return AutomationBase.AUTOSARPathName;} }
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get {return AutomationBase.AutosarProjectFiles;} }
            public string AutosarType { get {return AutomationBase.AutosarType;} }
            public object BswParent { get {return AutomationBase.BswParent;} }
            public string Category { get {return AutomationBase.Category;} set{ AutomationBase.Category = value;}}
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get {return AutomationBase.CustomFileAttributes;} }
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get {return AutomationBase.CustomStringAttributes;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get {return AutomationBase.DefinitionRef;} set {AutomationBase.DefinitionRef = value;}}
            public string DefinitionRefBase { get {return AutomationBase.DefinitionRefBase;} }
            public string DefinitionRefBlueprintValue { get {return AutomationBase.DefinitionRefBlueprintValue;} }
            public string DefinitionRefDest { get {return AutomationBase.DefinitionRefDest;} }
            public string DefinitionReference { get {return AutomationBase.DefinitionReference;} }
            public int DefinitionRefIndex { get {return AutomationBase.DefinitionRefIndex;} }
            public string DefinitionRefPath { get {return AutomationBase.DefinitionRefPath;} }
            public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get {return AutomationBase.DefinitionRefState;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get {return AutomationBase.Desc;} }
            public string ElementType { get {return AutomationBase.ElementType;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get {return AutomationBase.Introduction;} }
            public uint Index { get {return AutomationBase.Index;} set {AutomationBase.Index = value;}}
            public bool IsIndexDefined { get {return AutomationBase.IsIndexDefined;} set {AutomationBase.IsIndexDefined = value;}}
            public bool IsInSplittableRole { get {return AutomationBase.IsInSplittableRole;} }
            public bool IsTDefined { get {return AutomationBase.IsTDefined;} set {AutomationBase.IsTDefined = value;}}
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get {return AutomationBase.LongName;} }
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get {return AutomationBase.MainSplitMasterFile;} set {AutomationBase.MainSplitMasterFile = value;}}
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get {return AutomationBase.MainSplitAutosarProjectFile;} set {AutomationBase.MainSplitAutosarProjectFile = value;}}
            [Obsolete("Use property AutosarProjectFiles instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get {return AutomationBase.MasterFiles;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get {return AutomationBase.OwningPackage;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get {return AutomationBase.ParameterValues;} }
            public object Parent { get {return AutomationBase.Parent;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get {return AutomationBase.ReferenceValues;} }
            public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get {return AutomationBase.Root;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get {return AutomationBase.RootAutosar;} }
            public string S { get {return AutomationBase.S;} set {AutomationBase.S = value;}}
            public string SdDescription { get {return AutomationBase.SdDescription;} set {AutomationBase.SdDescription = value;}}
            public string ShortName { get {return AutomationBase.ShortName;} set {AutomationBase.ShortName = value;}}
            public string ShortNameBlueprintValue { get {return AutomationBase.ShortNameBlueprintValue;} set {AutomationBase.ShortNameBlueprintValue = value;}}
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get {return AutomationBase.ShortNameFragments;} }
            public string ShortNameNamePattern { get {return AutomationBase.ShortNameNamePattern;} set {AutomationBase.ShortNameNamePattern = value;}}
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get {return AutomationBase.SubContainers;} }
            public System.DateTime T { get {return AutomationBase.T;} set {AutomationBase.T = value;}}
            public string Uuid { get {return AutomationBase.Uuid;} set {AutomationBase.Uuid = value;}}
            public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get {return AutomationBase.Validate;} }
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get {return AutomationBase.VariationPoint;} }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                return AutomationBase.GetBswAutomationContainer();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return AutomationBase.GetElementsByARPath(autosarPath);
            }

            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return AutomationBase.GetReferencedElements(includeInternals);
            }

            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return AutomationBase.GetReferencingElements(includeInternals);
            }

            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                AutomationBase.MergeAllSplits(toMasterFile);
            }

            public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

            public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

            public void SetCategory(string pValue)
            {
                AutomationBase.SetCategory(pValue);
            }

            public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                return AutomationBase.SetNewAdminData();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return AutomationBase.SetNewDesc();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return AutomationBase.SetNewIntroduction();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return AutomationBase.SetNewLongName();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
                return AutomationBase.SetNewVariationPoint();
            }

            public void SortValuesAccordingToAutosarSpecification()
            {
                AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

            public string SplitKey()
            {
                return AutomationBase.SplitKey();
            }
    }
}
