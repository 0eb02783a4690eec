using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ARPackageTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModule.EcuCResourceTemplates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComManagement.NmStackParameter;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic.DiagnosticCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MemMap;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VehicleConfigurationParameter.EcuConfigurationParameters;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3ddfb1e9-010a-5006-b55d-85691e17cc04")]
    [ComVisibleAttribute(true)]
    [DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/Ecu" +
        "MDriverInitItem")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    [InterfaceTypeAttribute(typeof(_IEcuMDriverInitItem4))]
    public interface IEcuMDriverInitItem4 : IEcucContainerValue
    {
        
        bool IsEcuMModuleServiceDefined {
            get;
        }
        
        void ClearEcuMModuleService();
        
        IEcucParameterValue SetNewEcuMModuleService();

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.String), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleService")]
        string EcuMModuleService {
            get;
            set;
        }
        
        bool IsEcuMInitItemParameterDefined {
            get;
        }
        
        void ClearEcuMInitItemParameter();
        
        IEcucParameterValue SetNewEcuMInitItemParameter();

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.String), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMInitItemParameter")]
        string EcuMInitItemParameter {
            get;
            set;
        }
        
        bool IsEcuMModuleHeaderFileDefined {
            get;
        }
        
        void ClearEcuMModuleHeaderFile();
        
        IEcucParameterValue SetNewEcuMModuleHeaderFile();

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.String), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleHeaderFile")]
        string EcuMModuleHeaderFile {
            get;
            set;
        }

        [OptionalParameter(false), 
        ParameterDefaultValue("NULL_PTR"), 
        ParameterTypeAttribute(EnumParameterType.Enumeration), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleParameter")]
        EcuMModuleParameter EcuMModuleParameter {
            get;
            set;
        }

        string EcuMModuleParameterString {
            get;
            set;
        }

        IEcuMModuleParameterStringValues EcuMModuleParameterStringValues {
            get;
        }
        
        bool IsEcuMInitItemNameDefined {
            get;
        }
        
        void ClearEcuMInitItemName();
        
        IEcucParameterValue SetNewEcuMInitItemName();

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.Identifier), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMInitItemName")]
        string EcuMInitItemName {
            get;
            set;
        }

        [OptionalParameter(false), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.ArReference), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleRef")]
        IReferrable EcuMModuleRef {
            get;
            set;
        }

        void SetEcuMModuleRef(IReferrable target, string? path, string? dest, string? baseName);

        void SetEcuMModuleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleRefInfo();

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.ArReference), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleImplementationRef")]
        IReferrable EcuMModuleImplementationRef {
            get;
            set;
        }

        void SetEcuMModuleImplementationRef(IReferrable target, string? path, string? dest, string? baseName);

        void SetEcuMModuleImplementationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleImplementationRefInfo();

        IDefinitionInfoAtEcuMDriverInitItem4 DefinitionInfo {
            get;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    public interface _IEcuMDriverInitItem4
    {
    }
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IEcuMDriverInitItem4))]
    [GuidAttribute("b66c8fb5-3709-53d6-9b96-e6eef89fa823")]
    [DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/Ecu" +
        "MDriverInitItem")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _EcuMDriverInitItem4 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDriverInitItem4
    {
        
        public bool IsEcuMModuleServiceDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService");
            }
        }
        
        
        public void ClearEcuMModuleService()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService");
        }
        
        
        public IEcucParameterValue SetNewEcuMModuleService()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService");
        }

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.String), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleService")]
        public string EcuMModuleService
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService", value);
            }
        }
        
        public bool IsEcuMInitItemParameterDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter");
            }
        }
        
        
        public void ClearEcuMInitItemParameter()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter");
        }
        
        
        public IEcucParameterValue SetNewEcuMInitItemParameter()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter");
        }

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.String), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMInitItemParameter")]
        public string EcuMInitItemParameter
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter", value);
            }
        }
        
        public bool IsEcuMModuleHeaderFileDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }
        }
        
        
        public void ClearEcuMModuleHeaderFile()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }
        
        
        public IEcucParameterValue SetNewEcuMModuleHeaderFile()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.String), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleHeaderFile")]
        public string EcuMModuleHeaderFile
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile", value);
            }
        }

        [OptionalParameter(false), 
        ParameterDefaultValue("NULL_PTR"), 
        ParameterTypeAttribute(EnumParameterType.Enumeration), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleParameter")]
        public EcuMModuleParameter EcuMModuleParameter
        {
            get
            {
                return (EcuMModuleParameter)System.Enum.Parse(typeof(EcuMModuleParameter), this.GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleParameter"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
            }
        }
        
        public string EcuMModuleParameterString
        {
            get
            {
                return this.EcuMModuleParameter.ToString();
            }
            set
            {
                this.EcuMModuleParameter = ((EcuMModuleParameter)(System.Enum.Parse(typeof(EcuMModuleParameter), value)));
            }
        }
        
        public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
        {
            get
            {
                return new EcuMModuleParameterStringValues();
            }
        }
        
        public bool IsEcuMInitItemNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName");
            }
        }
        
        
        public void ClearEcuMInitItemName()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName");
        }
        
        
        public IEcucParameterValue SetNewEcuMInitItemName()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName");
        }

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.Identifier), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMInitItemName")]
        public string EcuMInitItemName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName", value);
            }
        }

        [OptionalParameter(false), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.ArReference), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleRef")]
        public IReferrable EcuMModuleRef
        {
            get => this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable;
            set => this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", value);
        }

        public void SetEcuMModuleRef(IReferrable target, string ? path, string ? dest, string ? baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
        }

        public void SetEcuMModuleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef");
        }

        [OptionalParameter(true), 
        ParameterDefaultValue(""), 
        ParameterTypeAttribute(EnumParameterType.ArReference), 
        DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMD" +
            "riverInitItem/EcuMModuleImplementationRef")]
        public IReferrable EcuMModuleImplementationRef
        {
            get => this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable;
            set => this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
        }

        public void SetEcuMModuleImplementationRef(IReferrable target, string ? path, string ? dest, string ? baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
        }

        public void SetEcuMModuleImplementationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleImplementationRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef");
        }

        public IDefinitionInfoAtEcuMDriverInitItem4 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMDriverInitItem4();
            }
        }
        
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable? pItem, string pName)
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
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData? AdminData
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
        
        public IMultiLanguageOverviewParagraph Desc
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
        
        public IDocumentationBlock Introduction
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
        
        public IMultilanguageLongName LongName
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
        
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public object? Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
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
        
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public string? S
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
        
        public string? SdDescription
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
        
        public string? ShortName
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
        
        public IShortNameFragments ShortNameFragments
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
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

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
        
        public IVariationPoint VariationPoint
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
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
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
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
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
}
