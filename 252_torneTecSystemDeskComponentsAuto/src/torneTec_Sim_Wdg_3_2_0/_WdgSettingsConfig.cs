namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Types;
    using assemblyBase=torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;



	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
		


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("af2a1543-3ed5-5b01-96df-623281a4956c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IWdgSettingsConfig))]
    [ComVisible(true)]
    [assemblyBase.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig")]
    [assemblyBase.Base.ContainerType(assemblyBase.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _WdgSettingsConfig : assemblyBase.Base.SubContainer, IWdgSettingsConfig
    {

        #region subcontainers
                
        [assemblyBase.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration")]
		public IWdgExternalConfiguration WdgExternalConfiguration
        { 
            get
            {
                IEcucContainerValue child = base.GetSubContainer("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration");
                return child != null ? assemblyBase.Base.WrapperFactory.GetOrCreate<_WdgExternalConfiguration>(child) : null;
            }
		}
        public IWdgExternalConfiguration AddWdgExternalConfiguration()
        {
            return assemblyBase.Base.WrapperFactory.SyncOrCreateNewByParent<_WdgExternalConfiguration>(this);
		}

        public bool IsWdgExternalConfigurationAvailable 
        { 
            get
            {
                return base.GetSubContainer("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration") != null;
            }
        }

		public void ClearWdgExternalConfiguration()
        {
            base.ClearSubContainer("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration");
		}
                
        [assemblyBase.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast")]
		public IWdgSettingsFast WdgSettingsFast
        { 
            get
            {
                return assemblyBase.Base.WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsFast>(this );
            }
		}

                
        [assemblyBase.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff")]
		public IWdgSettingsOff WdgSettingsOff
        { 
            get
            {
                return assemblyBase.Base.WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsOff>(this );
            }
		}

                
        [assemblyBase.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow")]
		public IWdgSettingsSlow WdgSettingsSlow
        { 
            get
            {
                return assemblyBase.Base.WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsSlow>(this );
            }
		}

        #endregion
        #region enumproperties

        [assemblyBase.Base.OptionalParameter(false)]
        [assemblyBase.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgDefaultMode")]
        [assemblyBase.Base.ParameterType(assemblyBase.EnumParameterType.ENUMERATION_PARAM_DEF)]
        [assemblyBase.Base.ParameterDefaultValue(@"WDGIF_FAST_MODE")]		
		public WdgDefaultMode WdgDefaultMode
        {
            get
            {
                return (WdgDefaultMode)Enum.Parse(typeof(WdgDefaultMode), this.GetEnumParameterString("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgDefaultMode"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgDefaultMode", value.ToString());
            }
        }
        
        
        public string WdgDefaultModeString
        {
            get
            {
                return this.WdgDefaultMode.ToString();
            }
            set
            {
                this.WdgDefaultMode = (WdgDefaultMode)Enum.Parse(typeof(WdgDefaultMode), value);
            }
        }
        
        public IWdgDefaultModeStringValues WdgDefaultModeStringValues
        {
            get
            {
                return new WdgDefaultModeStringValues();
            }
        }

        [assemblyBase.Base.OptionalParameter(false)]
        [assemblyBase.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgTimeoutBehavior")]
        [assemblyBase.Base.ParameterType(assemblyBase.EnumParameterType.ENUMERATION_PARAM_DEF)]
        [assemblyBase.Base.ParameterDefaultValue(@"WDG_TIMEOUT_MESSAGE")]		
		public WdgTimeoutBehavior WdgTimeoutBehavior
        {
            get
            {
                return (WdgTimeoutBehavior)Enum.Parse(typeof(WdgTimeoutBehavior), this.GetEnumParameterString("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgTimeoutBehavior"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgTimeoutBehavior", value.ToString());
            }
        }
        
        
        public string WdgTimeoutBehaviorString
        {
            get
            {
                return this.WdgTimeoutBehavior.ToString();
            }
            set
            {
                this.WdgTimeoutBehavior = (WdgTimeoutBehavior)Enum.Parse(typeof(WdgTimeoutBehavior), value);
            }
        }
        
        public IWdgTimeoutBehaviorStringValues WdgTimeoutBehaviorStringValues
        {
            get
            {
                return new WdgTimeoutBehaviorStringValues();
            }
        }

        #endregion
      #region definition

      public IDefinitionInfoAtWdgSettingsConfig DefinitionInfo
      {
        get
        {
          return new _DefinitionInfoAtWdgSettingsConfig();
        }
      }

      #endregion

        #region inherited autosar elements


		public Boolean CheckUniqueName(IReferrable pItem)
	    {
		    return base.AutomationBase.CheckUniqueName(pItem);
	    }

		public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
	    {
		    return base.AutomationBase.CheckUniqueNameString(pItem, pName);
	    }

		public void Configure()
	    {
		    base.AutomationBase.Configure();
	    }

		public String CreateNewDefaultName(String iterationName, String proposalName)
	    {
		    return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	    }

		public Boolean Delete()
	    {
		    return base.AutomationBase.Delete();
	    }

		public Boolean DeleteWithDependencies()
	    {
		    return base.AutomationBase.DeleteWithDependencies();
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
	    {
		    return base.AutomationBase.FindChildElements(autosarTypeName);
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	    {
		    get
		    {
			    return base.AutomationBase.AdminData;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	    {
		    get
		    {
			    return base.AutomationBase.Annotations;
		    }
	    }

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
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

		public String AUTOSARPathName
	    {
		    get
		    {
			    return base.AutomationBase.AUTOSARPathName;
		    }
	    }

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	    {
		    get
		    {
			    return base.AutomationBase.AutosarProjectFiles;
		    }
	    }

		public String AutosarType
	    {
		    get
		    {
			    return base.AutomationBase.AutosarType;
		    }
	    }

		public object BswParent
	    {
		    get
		    {
			    return base.AutomationBase.BswParent;
		    }
	    }

		public String Category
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

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	    {
		    get
		    {
			    return base.AutomationBase.CustomFileAttributes;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	    {
		    get
		    {
			    return base.AutomationBase.CustomStringAttributes;
		    }
	    }

		public IEcucContainerDef DefinitionRef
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

		public String DefinitionRefBase
	    {
		    get
		    {
			    return base.AutomationBase.DefinitionRefBase;
		    }
	    }

		public String DefinitionRefBlueprintValue
	    {
		    get
		    {
			    return base.AutomationBase.DefinitionRefBlueprintValue;
		    }
	    }

		public String DefinitionRefDest
	    {
		    get
		    {
			    return base.AutomationBase.DefinitionRefDest;
		    }
	    }

		public String DefinitionReference
	    {
		    get
		    {
			    return base.AutomationBase.DefinitionReference;
		    }
	    }

		public Int32 DefinitionRefIndex
	    {
		    get
		    {
			    return base.AutomationBase.DefinitionRefIndex;
		    }
	    }

		public String DefinitionRefPath
	    {
		    get
		    {
			    return base.AutomationBase.DefinitionRefPath;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
	    {
		    get
		    {
			    return base.AutomationBase.DefinitionRefState;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	    {
		    get
		    {
			    return base.AutomationBase.Desc;
		    }
	    }

		public String ElementType
	    {
		    get
		    {
			    return base.AutomationBase.ElementType;
		    }
	    }

		public UInt32 Index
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	    {
		    get
		    {
			    return base.AutomationBase.Introduction;
		    }
	    }

		public Boolean IsIndexDefined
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

		public Boolean IsInSplittableRole
	    {
		    get
		    {
			    return base.AutomationBase.IsInSplittableRole;
		    }
	    }

		public Boolean IsTDefined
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	    {
		    get
		    {
			    return base.AutomationBase.LongName;
		    }
	    }

		public IAutosarProjectFile MainSplitAutosarProjectFile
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

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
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

        [Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
	    {
		    get
		    {
			    return base.AutomationBase.MasterFiles;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	    {
		    get
		    {
			    return base.AutomationBase.OwningPackage;
		    }
	    }

		public IEcucParameterValues ParameterValues
	    {
		    get
		    {
			    return base.AutomationBase.ParameterValues;
		    }
	    }

		public object Parent
	    {
		    get
		    {
			    return base.AutomationBase.Parent;
		    }
	    }

		public IEcucAbstractReferenceValues ReferenceValues
	    {
		    get
		    {
			    return base.AutomationBase.ReferenceValues;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
	    {
		    get
		    {
			    return base.AutomationBase.Root;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	    {
		    get
		    {
			    return base.AutomationBase.RootAutosar;
		    }
	    }

		public String S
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

		public String SdDescription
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

		public String ShortName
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

		public String ShortNameBlueprintValue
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	    {
		    get
		    {
			    return base.AutomationBase.ShortNameFragments;
		    }
	    }

		public String ShortNameNamePattern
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

		public IEcucContainerValues SubContainers
	    {
		    get
		    {
			    return base.AutomationBase.SubContainers;
		    }
	    }

		public DateTime T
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

		public String Uuid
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

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
	    {
		    get
		    {
			    return base.AutomationBase.Validate;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	    {
		    get
		    {
			    return base.AutomationBase.VariationPoint;
		    }
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
	    {
		    return base.AutomationBase.GetBswAutomationContainer();
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
	    {
		    return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
	    {
		    return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
	    {
		    return base.AutomationBase.GetElementsByARPath(autosarPath);
	    }

		public IElementReference[] GetReferencedElements(Boolean includeInternals)
	    {
		    return base.AutomationBase.GetReferencedElements(includeInternals);
	    }

		public IElementReference[] GetReferencingElements(Boolean includeInternals)
	    {
		    return base.AutomationBase.GetReferencingElements(includeInternals);
	    }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
	    {
		    base.AutomationBase.MergeAllSplits(toMasterFile);
	    }

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
	    {
		    base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	    }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
	    {
		    base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	    }

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
	    {
		    base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	    }

		public void SetCategory(String pValue)
	    {
		    base.AutomationBase.SetCategory(pValue);
	    }

		public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
	    {
		    base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	    }

		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
	    {
		    base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
	    {
		    return base.AutomationBase.SetNewAdminData();
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	    {
		    return base.AutomationBase.SetNewDesc();
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
	    {
		    return base.AutomationBase.SetNewIntroduction();
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
	    {
		    return base.AutomationBase.SetNewLongName();
	    }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
	    {
		    return base.AutomationBase.SetNewVariationPoint();
	    }

		public void SortValuesAccordingToAutosarSpecification()
	    {
		    base.AutomationBase.SortValuesAccordingToAutosarSpecification();
	    }

		public String SplitKey()
	    {
		    return base.AutomationBase.SplitKey();
	    }
        #endregion
    }
}
