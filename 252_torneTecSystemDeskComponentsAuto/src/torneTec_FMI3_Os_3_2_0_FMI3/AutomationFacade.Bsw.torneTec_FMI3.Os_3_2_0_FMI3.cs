using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    #region public API definition

      #region Class:  _OsAlarmAction
      /// <summary>
      /// Class: Properties, Functions and Events for _OsAlarmAction
      /// 
      /// Definitions:
      /// _OsAlarmAction
      /// OsAlarmAction
      /// </summary>
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarmAction))]
    [Guid("9aab5a75-b0fd-59f8-86d1-4afa60acf05a")]
    [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction")]
    [ContainerType(EnumContainerType.ChoiceContainer)]
    public class _OsAlarmAction : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAlarmAction

{
    #region Properties
/// <summary>
/// Property: Gets the choice container ECUC-CHOICE-CONTAINER-DEF "OsAlarmAction"
/// </summary>
public object OsAlarmAction 
{
get
{
  var result = base.GetChoiceContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
  if (result != null)
  {         
        var result2 = base.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");          
        if (result.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask") 
        {
        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(result2);
        }          
        if (result.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback") 
        {
        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(result2);
        }          
        if (result.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter") 
        {
        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(result2);
        }          
        if (result.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent") 
        {
        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(result2);
        }        
  }    
  return result;
} 
} 

    #endregion
    
#region Methods
/// <summary>
/// Function: Deletes the choice container ECUC-CHOICE-CONTAINER-DEF "OsAlarmAction"
/// </summary>
public void ClearOsAlarmAction()
{
if (this.OsAlarmAction != null) 
{
(this.OsAlarmAction as IEcucContainerValue).Delete();
}

}


/// <summary>
/// Function: Activates the sub container ECUC-PARAM-CONF-CONTAINER-DEF "OsAlarmActivateTask"
/// making it active in the OsAlarmAction container 
/// </summary>
public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
{
var result = base.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");  
if (result == null)
{
  result=this.SubContainers.AddNew("OsAlarmAction");
 
  result.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
}
//is it a multi instance container? If not delete all other instances
else if (result.SubContainers.Count > 0) 
{
  result.SubContainers.Clear();
}
 
 return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(result);
}

/// <summary>
/// Function: Activates the sub container ECUC-PARAM-CONF-CONTAINER-DEF "OsAlarmCallback"
/// making it active in the OsAlarmAction container 
/// </summary>
public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
{
var result = base.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");  
if (result == null)
{
  result=this.SubContainers.AddNew("OsAlarmAction");
 
  result.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
}
//is it a multi instance container? If not delete all other instances
else if (result.SubContainers.Count > 0) 
{
  result.SubContainers.Clear();
}
 
 return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(result);
}

/// <summary>
/// Function: Activates the sub container ECUC-PARAM-CONF-CONTAINER-DEF "OsAlarmIncrementCounter"
/// making it active in the OsAlarmAction container 
/// </summary>
public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
{
var result = base.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");  
if (result == null)
{
  result=this.SubContainers.AddNew("OsAlarmAction");
 
  result.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
}
//is it a multi instance container? If not delete all other instances
else if (result.SubContainers.Count > 0) 
{
  result.SubContainers.Clear();
}
 
 return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(result);
}

/// <summary>
/// Function: Activates the sub container ECUC-PARAM-CONF-CONTAINER-DEF "OsAlarmSetEvent"
/// making it active in the OsAlarmAction container 
/// </summary>
public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
{
var result = base.GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");  
if (result == null)
{
  result=this.SubContainers.AddNew("OsAlarmAction");
 
  result.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
}
//is it a multi instance container? If not delete all other instances
else if (result.SubContainers.Count > 0) 
{
  result.SubContainers.Clear();
}
 
 return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(result);
}

#endregion
    
    #region Child elements

/// <summary>
/// Gets the container definition ECUC-CHOICE-CONTAINER-DEF "OsAlarmAction" for this container
/// </summary>
      public IDefinitionInfoAtOsAlarmAction DefinitionInfo
      {
        get
        {
          return new _DefinitionInfoAtOsAlarmAction() as IDefinitionInfoAtOsAlarmAction;
        }
      }
      #endregion

    #region torneTec defined API functions

       public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
       {
            return AutomationBase.CheckUniqueName(pItem);
       }
       
       public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef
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
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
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
        
        public IDocumentationBlock Introduction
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
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues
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
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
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

        public IShortNameFragments ShortNameFragments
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
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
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
        
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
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
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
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
        
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

    #endregion
}
      #endregion


      #region Class: _OsAlarmAccessingApplications

      /// <summary>
      /// Class with properties, functions and events for _OsAlarmAccessingApplications
      /// 
      /// Definitions:
      /// _OsAlarmAccessingApplications
      /// OsAlarmAccessingApplication
      /// </summary>

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0e861afd-4fd1-58c4-9a34-3225a62956b4")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsAlarmAccessingApplications : Parameters<object> , torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAlarmAccessingApplications
    
{

    #region Constructor

        public _OsAlarmAccessingApplications(IEcucContainerValue parent) : base(parent) {}

    #endregion

    #region Child elements

      #endregion
    #region torneTec defined properties and methods

            int IOsAlarmAccessingApplications.Count
            {
                get
                {
                     return base.Count;
                }
            }
            
            object[] IOsAlarmAccessingApplications.Elements
            {
                get
                {
                     return base.Elements;
                }
            }

            
            object IOsAlarmAccessingApplications.Parent
            {
                get
                {
                     return base.Parent;
                }
            }

            
            IApplication IOsAlarmAccessingApplications.Root
            {
                get
                {
                     return base.Root;
                }
            }

            
            int IOsAlarmAccessingApplications.Add(object element)
            {
                     return base.Add(element);
            }
        
            int IOsAlarmAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
            {
                     return base.AddRef(target, path, dest, baseName);
            }
        
            int IOsAlarmAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
            {
                     return base.AddRefInfo(refInfo);
            }
        
            IReferenceInformation[] IOsAlarmAccessingApplications.GetReferenceInfo()
            {
                     return base.GetReferenceInfo();
            }
        
            void IOsAlarmAccessingApplications.Clear()
            {
                        base.Clear();
            }
    
            void IOsAlarmAccessingApplications.RemoveAt(int index)
            {
                        base.RemoveAt(index);
            }

            bool IOsAlarmAccessingApplications.Remove(object element)
            {
                     return base.Remove(element);
            }
        
            int IOsAlarmAccessingApplications.IndexOf(object element)
            {
                     return base.IndexOf(element);
            }
        
            bool IOsAlarmAccessingApplications.Contains(object element)
            {
                     return base.Contains(element);
            }
        
            #endregion

    }

    #endregion

    #endregion
    

    #region Class: _OsAlarmAppModeRefs

      /// <summary>
      /// Class with properties, functions and events for _OsAlarmAppModeRefs
      /// 
      /// Definitions:
      /// _OsAlarmAppModeRefs
      /// OsAlarmAppModeRef
      /// </summary>

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2eef3c28-1c14-5c8b-8c47-698db8cc66ed")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsAlarmAppModeRefs : Parameters<object> , torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAlarmAppModeRefs
    
{

    #region Constructor

        public _OsAlarmAppModeRefs(IEcucContainerValue parent) : base(parent) {}

    #endregion

    #region Child elements

      #endregion
    #region torneTec defined properties and methods

            int IOsAlarmAppModeRefs.Count
            {
                get
                {
                     return base.Count;
                }
            }
            
            object[] IOsAlarmAppModeRefs.Elements
            {
                get
                {
                     return base.Elements;
                }
            }

            
            object IOsAlarmAppModeRefs.Parent
            {
                get
                {
                     return base.Parent;
                }
            }

            
            IApplication IOsAlarmAppModeRefs.Root
            {
                get
                {
                     return base.Root;
                }
            }

            
            int IOsAlarmAppModeRefs.Add(object element)
            {
                     return base.Add(element);
            }
        
            int IOsAlarmAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
            {
                     return base.AddRef(target, path, dest, baseName);
            }
        
            int IOsAlarmAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
            {
                     return base.AddRefInfo(refInfo);
            }
        
            IReferenceInformation[] IOsAlarmAppModeRefs.GetReferenceInfo()
            {
                     return base.GetReferenceInfo();
            }
        
            void IOsAlarmAppModeRefs.Clear()
            {
                        base.Clear();
            }
    
            void IOsAlarmAppModeRefs.RemoveAt(int index)
            {
                        base.RemoveAt(index);
            }

            bool IOsAlarmAppModeRefs.Remove(object element)
            {
                     return base.Remove(element);
            }
        
            int IOsAlarmAppModeRefs.IndexOf(object element)
            {
                     return base.IndexOf(element);
            }
        
            bool IOsAlarmAppModeRefs.Contains(object element)
            {
                     return base.Contains(element);
            }
        
            #endregion

    }
    #endregion
}
