using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("552a739b-5f44-51be-a0eb-db054fe4f7f8")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitItem2))]
    [ContainerType(EnumContainerType.ktNone)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem")]
    public class _EcuMDriverInitItem2 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDriverInitItem2
    {
        public bool IsEcuMModuleServiceDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService");
            }
        }
        public void ClearEcuMModuleService()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService");
                    
        }
        public IEcucParameterValue SetNewEcuMModuleService()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService");
        }

        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ktString)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService")]
        [OptionalParameter(true)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public string EcuMModuleService
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService", value);
            }
        }


        public bool IsEcuMInitItemParameterDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter");
            }
        }
        public void ClearEcuMInitItemParameter()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter");
                    
        }
        public IEcucParameterValue SetNewEcuMInitItemParameter()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter");
        }

        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ktString)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter")]
        [OptionalParameter(true)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public string EcuMInitItemParameter
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter", value);
            }
        }


        public bool IsEcuMModuleHeaderFileDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }
        }
        public void ClearEcuMModuleHeaderFile()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile");
                    
        }
        public IEcucParameterValue SetNewEcuMModuleHeaderFile()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }

        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ktString)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile")]
        [OptionalParameter(true)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public string EcuMModuleHeaderFile
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile", value);
            }
        }


        [ParameterDefaultValue("NULL_PTR")]
        [ParameterType(EnumParameterType.ktEnumeration)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter")]
        [OptionalParameter(false)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public EcuMModuleParameter EcuMModuleParameter
        {
            get
            {
                return (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
            }
        }

        public string EcuMModuleParameterString
        {
            get
            {
                return EcuMModuleParameter.ToString();
            }
            set
            {
                EcuMModuleParameter = (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value);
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
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName");
            }
        }
        public void ClearEcuMInitItemName()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName");
                    
        }
        public IEcucParameterValue SetNewEcuMInitItemName()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName");
        }

        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ktAnyURI)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName")]
        [OptionalParameter(true)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public string EcuMInitItemName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName", value);
            }
        }


        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ktReference)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef")]
        [OptionalParameter(false)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public IReferrable EcuMModuleRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", value);
            }
        }
        public void SetEcuMModuleRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
        }
        public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", refInfo);        
        }
        public IReferenceInformation GetEcuMModuleRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef");
        }

        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ktReference)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef")]
        [OptionalParameter(true)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public IReferrable EcuMModuleImplementationRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
            }
        }
        public void SetEcuMModuleImplementationRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
        }
        public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);        
        }
        public IReferenceInformation GetEcuMModuleImplementationRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef");
        }


        public IDefinitionInfoAtEcuMDriverInitItem2 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMDriverInitItem2();
            }
        }



        /// <summary>
        /// Checks if a given element has a unique name.
        /// </summary>
        /// <param name="pItem">Element that should be checked for a valid and unique name</param>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool CheckUniqueName([MarshalAs(UnmanagedType.IDispatch)] IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks if a given name is valid and unique.
        /// </summary>
        ///  <param name="pItem">Item that should be checked</param>
        /// <param name="pName">Name that should be checked</param>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool CheckUniqueNameString([MarshalAs(UnmanagedType.IDispatch)] IReferrable pItem, [MarshalAs(UnmanagedType.BStr)] string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Find a unique name.
        /// </summary>
        /// <param name="iterationName">ShortName that should not have a match in the object hierarchy.</param>
        /// <param name="proposalName">Will be taken as part of the proposed name. If string is empty, iterationName will be the base for the new name.</param>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)] string iterationName, [MarshalAs(UnmanagedType.BStr)] string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Delete this element in the application model.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Delete the element including its dependent elements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Searches for elements with the AUTOSAR type in this element and return the found elements in an array.
        /// </summary>
        /// <param name="autosarTypeName">Type name in AUTOSAR naming convention (e.g. &quot;Software Component Prototype&quot;)</param>
        [return: MarshalAs(UnmanagedType.LPArray)]
        public IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)] string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            [param: MarshalAs(UnmanagedType.Interface)]
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            [param: MarshalAs(UnmanagedType.Interface)]
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get
            {
                return AutomationBase.BswParent;
            }
        }
        public string Category
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.Category;
            }
            [param: MarshalAs(UnmanagedType.BStr)]
            set
            {
                AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        public IEcucContainerDef DefinitionRef
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.DefinitionRef;
            }
            [param: MarshalAs(UnmanagedType.Interface)]
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            [return: MarshalAs(UnmanagedType.SysInt)]
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            [return: MarshalAs(UnmanagedType.SysInt)]
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.ElementType;
            }
        }
        public uint Index
        {
            [return: MarshalAs(UnmanagedType.U4)]
            get
            {
                return AutomationBase.Index;
            }
            [param: MarshalAs(UnmanagedType.U4)]
            set
            {
                AutomationBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get
            {
                return AutomationBase.IsTDefined;
            }
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            [param: MarshalAs(UnmanagedType.Interface)]
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            [param: MarshalAs(UnmanagedType.Interface)]
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get
            {
                return AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.S;
            }
            [param: MarshalAs(UnmanagedType.BStr)]
            set
            {
                AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.SdDescription;
            }
            [param: MarshalAs(UnmanagedType.BStr)]
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.ShortName;
            }
            [param: MarshalAs(UnmanagedType.BStr)]
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            [param: MarshalAs(UnmanagedType.BStr)]
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            [param: MarshalAs(UnmanagedType.BStr)]
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        public IEcucContainerValues SubContainers
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        public DateTime T
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get
            {
                return AutomationBase.T;
            }
            [param: MarshalAs(UnmanagedType.Struct)]
            set
            {
                AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get
            {
                return AutomationBase.Uuid;
            }
            [param: MarshalAs(UnmanagedType.BStr)]
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        public IValidationManager Validate
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        [return: MarshalAs(UnmanagedType.LPArray)]
        public IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        [return: MarshalAs(UnmanagedType.LPArray)]
        public IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        [return: MarshalAs(UnmanagedType.LPArray)]
        public IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)] string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        [return: MarshalAs(UnmanagedType.LPArray)]
        public IElementReference[] GetReferencedElements([MarshalAs(UnmanagedType.VariantBool)] bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        [return: MarshalAs(UnmanagedType.LPArray)]
        public IElementReference[] GetReferencingElements([MarshalAs(UnmanagedType.VariantBool)] bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits([MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface)] IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory([MarshalAs(UnmanagedType.BStr)] string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef([MarshalAs(UnmanagedType.Interface)] IEcucContainerDef pValue, [MarshalAs(UnmanagedType.U4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath, [MarshalAs(UnmanagedType.BStr)] string pDest, [MarshalAs(UnmanagedType.BStr)] string baseName, [MarshalAs(UnmanagedType.U4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Computes a splitkey for the File-Splitting-Mechanism.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
