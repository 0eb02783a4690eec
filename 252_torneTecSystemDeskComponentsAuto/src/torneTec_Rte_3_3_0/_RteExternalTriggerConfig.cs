using System;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// C# Class that encapsulates all the functionality of an <see cref="IRteExternalTriggerConfig"/> object.
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig")]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteExternalTriggerConfig))]
    [System.Runtime.InteropServices.Guid("0d504ee9-c449-5712-a211-2c5bdab76f0c")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteExternalTriggerConfig : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,IRteExternalTriggerConfig
    {

        /// <summary>
        /// The queue length of a Trigger.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public  ulong  RteTriggerSourceQueueLength
        {
            get
            {
                return  this.GetUnsignedIntegerParameter("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength", value);
            }
         }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public  AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue  RteSwcTriggerSourceRef
        {
            get
            {
                return this.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue;
            }
        }
        public  bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        public  bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string  pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public  void  Configure()
        {
             this.AutomationBase.Configure();
        }
        public  AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue  SetNewRteSwcTriggerSourceRef()
        {
            this.AddParameter("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef");
            return this.RteSwcTriggerSourceRef;
        }
        public IDefinitionInfoAtRteExternalTriggerConfig DefinitionInfo
        {
            get
            {
                return  new _DefinitionInfoAtRteExternalTriggerConfig();
            }
        }
        public  string  CreateNewDefaultName(string  iterationName, string  proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public  bool  Delete()
        {
            return this.AutomationBase.Delete();
        }
        public  bool  DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        public  AutomationFacade.IAutomationEntityBase[]  FindChildElements(string  autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public  AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData  AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public  AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations  Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// <summary>
        /// The AUTOSAR path of the element including a leading slash.
        /// </summary>
        public  string  AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR type of the element.
        /// </summary>
        public  string  AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Returns the BswParent.
        /// </summary>
        public  object  BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        public  string  Category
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
        /// <summary>
        /// Returns the object which is used to access the custom attribute object of type "file".
        /// </summary>
        public  AutomationFacade.CustomAttributes.ICustomFileAttributes  CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Returns the object which is used to access the custom attribute object of type "string".
        /// </summary>
        public  AutomationFacade.CustomAttributes.ICustomStringAttributes  CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public  AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef  DefinitionRef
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
        public  string  DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public  string  DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public  string  DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public  string  DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public  int  DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public  string  DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public  AutomationFacade.ORTargetAccessErrorKind  DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// The human readable description text (overview paragraph) in the desired language.For other ways of specifying a description, refer to the chapter "Support for Documentation" where the description texts of structured prose are specified.
        /// </summary>
        public  AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph  Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Returns the element type of the element.
        /// </summary>
        public  string  ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Index in the user-defined list of elements.
        /// </summary>
        public  uint  Index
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
        /// <summary>
        /// This block of text elements provides a structured "introductory" text that can be added at the beginning of each document and each chapter, providing an overview of the document or of the subsequent chapter.
        /// </summary>
        public  AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock  Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        public  bool  IsIndexDefined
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
        /// <summary>
        /// Checks if this element is already in the "splittable" role.
        /// </summary>
        public  bool  IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        public  bool  IsTDefined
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
        public  AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName  LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

		public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        public AutomationFacade.IMasterFile MainSplitMasterFile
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
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public  AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage  OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public  AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues  ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        public  object  Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public  AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues  ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public  AutomationFacade.IApplication  Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public  AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar  RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        public  string  S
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
        public  string  SdDescription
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
        public  string  ShortName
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
        public  string  ShortNameBlueprintValue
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
        public  AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments  ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        public  string  ShortNameNamePattern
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
        public  AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues  SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        public  System.DateTime  T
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
        /// <summary>
        /// Unique identifier for each element.
        /// </summary>
        public  string  Uuid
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
        public  AutomationFacade.IValidationManager  Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public  AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint  VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        public  AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue  GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public  AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  GetDirectlyReferencedElementsOfType(string  autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public  AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]  GetDirectlyReferencingElementsOfType(string  autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public  AutomationFacade.IAutomationEntityBase[]  GetElementsByARPath(string  autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public  AutomationFacade.IElementReference[]  GetReferencedElements(bool  includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public  AutomationFacade.IElementReference[]  GetReferencingElements(bool  includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]		
        public  void  MergeAllSplits(AutomationFacade.IMasterFile  toMasterFile)
        {
             this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public  void  MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile  toAutosarProjectFile)
        {
             this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]		
        public  void  MoveAssignedSplits(AutomationFacade.IMasterFile  fromMasterFile, AutomationFacade.IMasterFile  toMasterFile)
        {
             this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public  void  MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile  fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile  toAutosarProjectFile)
        {
             this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public  void  SetCategory(string  pValue)
        {
             this.AutomationBase.SetCategory(pValue);
        }
        public  void  SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef  pValue, int  Index, string  BlueprintValue)
        {
             this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public  void  SetDefinitionRefByPath(string  autosarPath, string  pDest, string  baseName, int  Index, string  BlueprintValue)
        {
             this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public  AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData  SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public  AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph  SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public  AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock  SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public  AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName  SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public  AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint  SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        public  void  SortValuesAccordingToAutosarSpecification()
        {
             this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public  string  SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
