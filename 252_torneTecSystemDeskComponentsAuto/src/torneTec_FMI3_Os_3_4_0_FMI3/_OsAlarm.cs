using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  //Definition:		/torneTec_FMI3/Os/OsAlarm
  //Type:           Container
  //CanBeChoice:	false
  //Parents:        /torneTec_FMI3/Os
  //Representation: OsAlarm
  //Params:         OsAlarmAutostart, OsAlarmAction, OsAlarmAccessingApplication, OsAlarmCounterRef
  
  
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Mixed)]
  [System.Runtime.InteropServices.Guid("4a14db0c-cb9e-521f-9e7c-70ba874aa109")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm))]
  public class _OsAlarm : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm
  {
    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmAccessingApplications ___OsAlarmAccessingApplications;
		
		#region IOsAlarm
    
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAutostart OsAlarmAutostart
    {
      get
      {                
        var subCont = (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart");
        return subCont == null ? null : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmAutostart>(subCont);
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAutostart AddOsAlarmAutostart()
    {
      return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmAutostart>((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this);
    }
    
    /// <summary>
    /// Returns true if the ★OsAlarmAutostart sub-container is available.
    /// </summary>
    public bool IsOsAlarmAutostartAvailable
    {
      get
      {
        return this.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart") != null;
      }
    }
    
    /// <summary>
    /// Clears (removes) the optional ★OsAlarmAutostart sub-container.
    /// </summary>
    public void ClearOsAlarmAutostart()
    {
      this.ClearSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart");
    }
    
    public object OsAlarmAction
    {
      get
      {
        var choiceCont = (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.GetChoiceContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
        if (choiceCont != null)
        {
          var subCont = (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
          if (choiceCont.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
              return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmActivateTask>(subCont);
          if (choiceCont.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
              return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmCallback>(subCont);
          if (choiceCont.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
              return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmIncrementCounter>(subCont);
          if (choiceCont.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
              return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmSetEvent>(subCont);
        }        
        return choiceCont;          
      }   
    }
    
    /// <summary>
    /// Clears (removes) the ★OsAlarmAction sub-element if it has been set/created.
    /// </summary>
    public void ClearOsAlarmAction()
    {
      if ((this.OsAlarmAction != null))
      {
        (this.OsAlarmAction as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
    {
      var subCont = (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
      if (subCont == null)
      {
        subCont = this.SubContainers.AddNew("OsAlarmAction");
        subCont.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        if (subCont.SubContainers.Count > 0)
        {
          subCont.SubContainers.Clear();
        }
      }
      
      return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmActivateTask>(subCont);
	}
    
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
    {
      var subCont = (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
      if (subCont == null)
      {
        subCont = this.SubContainers.AddNew("OsAlarmAction");
        subCont.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        if (subCont.SubContainers.Count > 0)
        {
          subCont.SubContainers.Clear();
        }
      }
      
      return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmCallback>(subCont);
	}
    
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
    {
      var subCont = (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
      if (subCont == null)
      {
        subCont = this.SubContainers.AddNew("OsAlarmAction");
        subCont.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        if (subCont.SubContainers.Count > 0)
        {
          subCont.SubContainers.Clear();
        }
      }
      
      return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmIncrementCounter>(subCont);
	}
    
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
    {
      var subCont = (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
      if (subCont == null)
      {
        subCont = this.SubContainers.AddNew("OsAlarmAction");
        subCont.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        if (subCont.SubContainers.Count > 0)
        {
          subCont.SubContainers.Clear();
        }
      }
      
      return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmSetEvent>(subCont);
	}

    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAction OsAlarmActionGeneric
    {
      get
      {
        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmAction>((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this);        
      }
    }
    
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAccessingApplications OsAlarmAccessingApplications
    {
      get
      {
        if ((this.___OsAlarmAccessingApplications == null))
        {
          this.___OsAlarmAccessingApplications = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmAccessingApplications(this);
        }
        return this.___OsAlarmAccessingApplications;
      }
    }

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParameter)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
    public object OsAlarmCounterRef
    {
      get
      {       
        return this.GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
      }
      set
      {
        this.SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", value);
      }
    }
    
    public void SetOsAlarmCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      this.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", target, path, dest, baseName);
    }

    public void SetOsAlarmCounterRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", refInfo);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmCounterRefInfo()
    {
      return this.GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef");
    }


    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsAlarm DefinitionInfo
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._DefinitionInfoAtOsAlarm();
      }
    }

    #endregion

#region IAutomationBase

    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
    
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
    
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
    
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
    
    #endregion IAutomationBase
  }
}
