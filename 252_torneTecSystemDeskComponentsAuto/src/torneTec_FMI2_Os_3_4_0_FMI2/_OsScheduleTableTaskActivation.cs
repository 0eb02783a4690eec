using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTableTaskActivation))]
    [DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
    [ContainerType(EnumContainerType.ecuAssociation)]
    [Guid("98a32f89-87ae-53c3-97ea-c38860fbd4d3")]
    public class _OsScheduleTableTaskActivation : SubContainer, IOsScheduleTableTaskActivation
    {
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsTask")]
        public object OsScheduleTableActivateTaskRef 
        {
            get
            {
               return GetRefParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", @"/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
               SetRefParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", value);
            }
        }

        public void SetOsScheduleTableActivateTaskRef(IReferrable target, string path, string dest, string baseName)
        {
           SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", target, path, dest, baseName);
        }
        public void SetOsScheduleTableActivateTaskRefInfo(IReferenceInformation refInfo)
        {
           SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", refInfo);
        }
        public IReferenceInformation GetOsScheduleTableActivateTaskRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef");
        }
        public IDefinitionInfoAtOsScheduleTableTaskActivation DefinitionInfo
        {
          get
          {
            return new _DefinitionInfoAtOsScheduleTableTaskActivation();
          }
        }
    #region IOsScheduleTableTaskActivation implementation
        #region Additional interface inherited from AutomationBase
        #region Methods of the AutomationBase
        public bool CheckUniqueName(IReferrable pItem)
        {
              return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
              return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
              AutomationBase.Configure();
        }
        public String CreateNewDefaultName(String iterationName, String proposalName)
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
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
              return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion
        #region Properties of the AutomationBase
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
        public String AUTOSARPathName
        {
              get { return AutomationBase.AUTOSARPathName; }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
              get { return AutomationBase.AutosarProjectFiles; }
        }
        public String AutosarType
        {
              get { return AutomationBase.AutosarType; }
        }
        public Object BswParent
        {
              get { return AutomationBase.BswParent; }
        }
        public String Category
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
              get { return AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
              get { return AutomationBase.CustomStringAttributes; }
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
        public String DefinitionRefBase
        {
              get { return AutomationBase.DefinitionRefBase; }
        }
        public String DefinitionRefBlueprintValue
        {
              get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        public String DefinitionRefDest
        {
              get { return AutomationBase.DefinitionRefDest; }
        }
        public String DefinitionReference
        {
              get { return AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
              get { return AutomationBase.DefinitionRefIndex; }
        }
        public String DefinitionRefPath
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
        public String ElementType
        {
              get { return AutomationBase.ElementType; }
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
              get { return AutomationBase.Introduction; }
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
              get { return AutomationBase.IsInSplittableRole; }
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
              get { return AutomationBase.LongName; }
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
        public Object Parent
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
        public String S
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
        public String SdDescription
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
        public String ShortName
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
        public String ShortNameBlueprintValue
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
              get { return AutomationBase.ShortNameFragments; }
        }
        public String ShortNameNamePattern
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
              get { return AutomationBase.SubContainers; }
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
        public String Uuid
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
              get { return AutomationBase.Validate; }
        }
        public IVariationPoint VariationPoint
        {
              get { return AutomationBase.VariationPoint; }
        }
        #endregion
        #region Additional interface members
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        #endregion
        #region Methods of the AutomationBase
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
              return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
              return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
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
        public void SetCategory(String pValue)
        {
              AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
              AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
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
        public String SplitKey()
        {
              return AutomationBase.SplitKey();
        }
        #endregion
    #endregion
    #endregion
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTableTaskActivations))]
    [System.Runtime.InteropServices.Guid("91062f18-6439-51a7-b6d4-69d225710f19")]
    [DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ecuMultiple)]
    [ContainerType(EnumContainerType.ecuAssociation)]
    public class _OsScheduleTableTaskActivations : SubContainers<_OsScheduleTableTaskActivation, IOsScheduleTableTaskActivation> ,IOsScheduleTableTaskActivations
    {
        public _OsScheduleTableTaskActivations(object parent) : base(parent) { }

    #region IOsScheduleTableTaskActivations implementation
    #region Additional interface inherited from SubContainers
    #region Methods of the SubContainers
        #region Additional members of the implemented interface
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IOsScheduleTableTaskActivations.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IOsScheduleTableTaskActivations.Clear()
        {
            base.Clear();
        }
        bool IOsScheduleTableTaskActivations.Contains(IOsScheduleTableTaskActivation element)
        {
            return base.Contains(element);
        }
        void IOsScheduleTableTaskActivations.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IOsScheduleTableTaskActivations.Remove(IOsScheduleTableTaskActivation element)
        {
            base.Remove(element);
        }
        void IOsScheduleTableTaskActivations.RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IOsScheduleTableTaskActivations.IndexOf(IOsScheduleTableTaskActivation element)
        {
            return base.IndexOf(element);
        }
        IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IOsScheduleTableTaskActivations.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IOsScheduleTableTaskActivations.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        #endregion
    #endregion
        #region Additional interface inherited from AutomationBase
        #region Members of the AutomationBase
        #region Additional members of the implemented interface
        object IOsScheduleTableTaskActivations.Parent
        {
             get
             {
                     return base.Parent;
             }
        }
        #endregion
        #endregion
    #endregion
    #endregion
    #endregion
    }
}
