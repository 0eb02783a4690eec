using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Chunks;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AccessControl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Analysis;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MetaDataItem;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Modedeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModelManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ObjectIdentification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Port.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TraceOfRequirement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariantHandlingValueType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.DefinitionRefs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [Guid("baec74b3-1f26-5a15-bf0c-8350a639a498")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTableTaskActivation))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
    [ContainerTypeAttribute(EnumContainerType.CONTAINMENT)]
    public class _OsScheduleTableTaskActivation : SubContainer, IOsScheduleTableTaskActivation, IEcucContainerValue
    {
        #region Setter & Getter
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsTask")]
        public System.Object OsScheduleTableActivateTaskRef 
        {
            get 
            {
                return base.GetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set 
            {
                base.SetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", value);
            }
        }
        
        public void SetOsScheduleTableActivateTaskRef(IReferrable target, System.String path, System.String dest, System.String baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", target, path, dest, baseName);
        }

        public void SetOsScheduleTableActivateTaskRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", refInfo);
        }
        public IReferenceInformation GetOsScheduleTableActivateTaskRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef");
        }
        
        #endregion
        public IDefinitionInfoAtOsScheduleTableTaskActivation DefinitionInfo 
        { 
            get 
            {
                return new _DefinitionInfoAtOsScheduleTableTaskActivation();
            }
 
        } 
        public bool CheckUniqueName(IReferrable pItem) 
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, String pName) 
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure() 
        {
            base.AutomationBase.Configure();
        }
        public String CreateNewDefaultName(string iterationName, string proposalName) 
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete() 
        {
            return base.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies() 
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) 
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData 
        {

          get 
          {
             return base.AutomationBase.AdminData;
          }
 
        }
        public IAnnotations Annotations 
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
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        public ICustomFileAttributes CustomFileAttributes 
        {

          get 
          {
             return base.AutomationBase.CustomFileAttributes;
          }
 
        }
        public ICustomStringAttributes CustomStringAttributes 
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
        public ORTargetAccessErrorKind DefinitionRefState 
        {

          get 
          {
             return base.AutomationBase.DefinitionRefState;
          }
 
        }
        public IMultiLanguageOverviewParagraph Desc 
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
        public IDocumentationBlock Introduction 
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
        public IMultilanguageLongName LongName 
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
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles 
        {

          get 
          {
             return base.AutomationBase.MasterFiles;
          }
 
        }
        public IARPackage OwningPackage 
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
        public IApplication Root 
        {

          get 
          {
             return base.AutomationBase.Root;
          }
 
        }
        public IAutosar RootAutosar 
        {

          get 
          {
             return base.AutomationBase.RootAutosar;
          }
 
        }
        public string S 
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
        public string SdDescription 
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
        public string ShortNameBlueprintValue 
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
        public IShortNameFragments ShortNameFragments 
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
        public IValidationManager Validate 
        {

          get 
          {
             return base.AutomationBase.Validate;
          }
 
        }
        public IVariationPoint VariationPoint 
        {

          get 
          {
             return base.AutomationBase.VariationPoint;
          }
 
        }
        public IEcucContainerValue GetBswAutomationContainer() 
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) 
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) 
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) 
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
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) 
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) 
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) 
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, string BlueprintValue) 
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData() 
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc() 
        {
            return base.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction() 
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName() 
        {
            return base.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint() 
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
