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
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWCModelPatterns;
using torneTec.SystemDesk.Components.AutomationFacade.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.ProjectModel;
using torneTec.SystemDesk.Components.AutomationFacade.Specifications;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.SystemdeskDataModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Aer = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using Asr = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using Bas = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Mbs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWCModelPatterns;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
  ///<summary>
  ///Configuration data for counter driven alarms
  ///</summary>
  [Bas.Base.DefinitionRef(@"/torneTec_FMI3/Os/OsAlarm")]
  [Bas.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainerDef))]
  [global::System.Runtime.InteropServices.Guid("da0b4de5-3807-5049-b6f2-d7bdedaad42a")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsAlarm))]
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _OsAlarm : Bas.Base.SubContainer, IOsAlarm
  {

    _OsAlarmAccessingApplications ___OsAlarmAccessingApplications;
    ///<summary>
    ///The OsAlarmAutostart defines the alarm autostart properties.
    ///</summary>
    [Bas.Base.DefinitionRef(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart")]
    public IOsAlarmAutostart OsAlarmAutostart
    {
      get
      {
        var subContainer = GetSubContainer(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart");

        if (((object)(subContainer)) != null)
        {
          return Bas.Base.WrapperFactory.GetOrCreate<_OsAlarmAutostart>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
        }
        return null;
      }
    }

    public IOsAlarmAutostart AddOsAlarmAutostart()
    {
      return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAutostart>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(this)));
    }

    public bool IsOsAlarmAutostartAvailable
    {
      get
      {
        return (((object)(GetSubContainer(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart"))) != null);
      }
    }

    public void ClearOsAlarmAutostart()
    {
      ClearSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart");
    }

    ///<summary>
    ///Generic access to choice container OsAlarmAction (/torneTec_FMI3/Os/OsAlarm/OsAlarmAction).
    ///</summary>
    public object OsAlarmAction
    {
      get
      {
        var choiceContainer = GetChoiceContainer(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");

        if (((object)(choiceContainer)) != null)
        {
          var subContainer = GetSubContainer(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
          if (choiceContainer.DefinitionReference == @"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
          {
            return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
          }
          if (choiceContainer.DefinitionReference == @"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
          {
            return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
          }
          if (choiceContainer.DefinitionReference == @"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
          {
            return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
          }
          if (choiceContainer.DefinitionReference == @"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
          {
            return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
          }

        }
        return choiceContainer;
      }
    }

    ///<summary>
    ///Deletes the current choice container.
    ///</summary>
    public void ClearOsAlarmAction()
    {
      if(((object)(OsAlarmAction))!=null)
      {
        (OsAlarmAction as IEcucContainerValue).Delete();
      }
    }

    public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
    {
         var subContainer = GetSubContainer(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");

          if (((object)(subContainer)) == null)
          {
            subContainer = SubContainers.AddNew("OsAlarmAction");
            subContainer.SetDefinitionRefByPath(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", @"ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
          }
          else if (subContainer.SubContainers.Count>0)
          {
              subContainer.SubContainers.Clear();
          }
                  
          return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
    }

    public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
    {
         var subContainer = GetSubContainer(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");

          if (((object)(subContainer)) == null)
          {
            subContainer = SubContainers.AddNew("OsAlarmAction");
            subContainer.SetDefinitionRefByPath(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", @"ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
          }
          else if (subContainer.SubContainers.Count>0)
          {
              subContainer.SubContainers.Clear();
          }
                  
          return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
    }

    public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
    {
         var subContainer = GetSubContainer(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");

          if (((object)(subContainer)) == null)
          {
            subContainer = SubContainers.AddNew("OsAlarmAction");
            subContainer.SetDefinitionRefByPath(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", @"ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
          }
          else if (subContainer.SubContainers.Count>0)
          {
              subContainer.SubContainers.Clear();
          }
                  
          return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
    }

    public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
    {
         var subContainer = GetSubContainer(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");

          if (((object)(subContainer)) == null)
          {
            subContainer = SubContainers.AddNew("OsAlarmAction");
            subContainer.SetDefinitionRefByPath(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", @"ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
          }
          else if (subContainer.SubContainers.Count>0)
          {
              subContainer.SubContainers.Clear();
          }
                  
          return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(subContainer)));
    }

    public IOsAlarmAction OsAlarmActionGeneric
    {
        get
        {
            return Bas.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAction>(((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(this)));
        }
    }

    ///<summary>
    ///The OsAlarmAccessingApplications defines the list of applications, which are allowed to access the alarm.
    ///</summary>
    [Bas.Base.DefinitionRef(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication")]
    public IOsAlarmAccessingApplications OsAlarmAccessingApplications
    {
      get
      {
        if (((object)(___OsAlarmAccessingApplications)) == null)
        {
          ___OsAlarmAccessingApplications = new _OsAlarmAccessingApplications(this);
        }
        return ___OsAlarmAccessingApplications;
      }
    }
    ///<summary>
    ///Reference to the counter element the alarm should be attached to.
    ///</summary>
    [Bas.Base.DefinitionRef(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef")]
    [Bas.Base.DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsCounter")]
    [Bas.Base.OptionalParameter(false)]
    [Bas.Base.ParameterDefaultValue("")]
    [Bas.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference))]
    public object OsAlarmCounterRef
    {
      get
      {
            return GetRefParameter(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef",@"/AUTOSAR/EcucDefs/Os/OsCounter");
      }
      set
      {
            SetRefParameter(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef" ,value);
      }
    }

    public void SetOsAlarmCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
           SetRefParameterInformation(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef" ,target , path , dest , baseName);
    }

    public void SetOsAlarmCounterRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
           SetRefParameterInformation(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef" ,refInfo);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmCounterRefInfo()
    {
            return GetRefParameterInformation(@"/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef");
    }
    ///<summary>
    ///Provides definition information.
    ///</summary>
    public IDefinitionInfoAtOsAlarm DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOsAlarm();
      }
    }
    ///<summary>
    ///Checks whether the element's name is valid with respect to uniqueness within the current context.
    ///</summary>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    ///<summary>
    ///Checks whether the proposed name is valid with respect to uniqueness within the current context.
    ///</summary>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    ///<summary>
    ///Configures all values of the element with their respective default values, if the values are neither fixed nor valid due to their current values.
    ///</summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }
    ///<summary>
    ///Creates a new ShortName from a given template ShortName.
    ///</summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    ///<summary>
    ///Deletes the element from the data model. 
    ///If any other element references the element on which the method is called, this method returns false. In such a case it is recommended to use Delete method with asking user for deletion if an element is referenced.
    ///</summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    ///<summary>
    ///Deletes the element from the data model and all elements that are referenced by the element on which the method is called.
    ///</summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    ///<summary>
    ///Searches for all directly contained elements that match the given type name and returns them in an array. If no such elements exist, the result will be null (Nothing in Visual Basic).
    ///</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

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

    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }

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

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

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

    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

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

    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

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

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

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

    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    ///<summary>
    ///(Router method, see also documentation to class _Base) Searches for all directly referenced elements that match the given type name and returns them in an array. If no such elements exist, the result will be null (Nothing in Visual Basic).
    ///</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    ///<summary>
    ///(Router method, see also documentation to class _Referrable) Searches for all directly referencing elements that match the given type name and returns them in an array. If no such elements exist, the result will be null (Nothing in Visual Basic).
    ///</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    ///<summary>
    ///Provides an array of elements directly referenced, which actually contains the element reference wrapper objects, and allows for changing a referenced element. The array is empty if no directly referenced elements exist in the according context.
    ///Note that internal reference values (reference values to elements contained in the project proper) are only returned if explicitly requested upon invoking the method.
    ///</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    ///<summary>
    ///Provides an array of elements directly referencing, which actually contains the element reference wrapper objects, and allows for changing a referenced element via the GetElementReferenceBase method. The array is empty if no directly referencing elements exist in the according context.
    ///Note that internal reference values (reference values to elements contained in the project proper) are only returned if explicitly requested upon invoking the method.
    ///</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
