using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    #region Definition of class _sint64

    // Container - start

    /// <summary>
    /// Public API class. <br />
    /// Related container: sint64 (/torneTec/Platform/PlatformBaseTypes/sint64)<br />
    /// Contains the standard definition of platform type sint64.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(Isint64))]
    [ComVisibleAttribute(true)]
    [Guid("bac1fd82-9928-5079-a750-4811922a7de7")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint64")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Isrequired) ]
    public class _sint64 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
      torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0.Isint64
  {
        #region Parameters

        /// <summary>
            /// Parameter PlatformTypeAtomicAccess (false) <br />
            /// Defines if the native platform type has to be accessed atomically to avoid a data corruption in a multitask environment. <br />
            /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN) ]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get {return base.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess");}
            set {base.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", value);}
        }

        /// <summary>
            /// Parameter PlatformTypeNativeDeclaration ("signed long long int") <br />
            /// Defines the native platform type, e.g. 'unsigned long long int', that is represented by the primitive AUTOSAR type declared via ImplementationTypeDef. <br />
            /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING) ]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("signed long long int")]
        public string PlatformTypeNativeDeclaration
        {
            get {return base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration");}
            set {base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", value);}
        }

        /// <summary>
            /// Parameter PlatformTypeDescription ("This standard AUTOSAR type shall be of 64 bit signed.") <br />
            /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit signed.")]
        public string PlatformTypeDescription
        {
            get {return base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription");}
            set {base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", value);}
        }
        #endregion //Parameters

        #region Methods

        /// <summary>
            /// Returns the DefinitionInfo for container sint64.
            /// </summary>
            /// <returns>a IDefinitionInfoAtsint64</returns>
        public IDefinitionInfoAtsint64 DefinitionInfo
        {
            get {return new _DefinitionInfoAtsint64();}
        }

        #endregion  //Methods

#region Inherited methods from interface Interfaces.IPlatformBaseTypeBase
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem){return base.AutomationBase.CheckUniqueName(pItem);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName){return base.AutomationBase.CheckUniqueNameString(pItem, pName);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public void Configure(){ base.AutomationBase.Configure();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName){return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public bool Delete(){return base.AutomationBase.Delete();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public bool DeleteWithDependencies(){return base.AutomationBase.DeleteWithDependencies();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName){return base.AutomationBase.FindChildElements(autosarTypeName);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get {return base.AutomationBase.AdminData;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get {return base.AutomationBase.Annotations;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get {return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;} set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile{get {return base.AutomationBase.AssignNewChildElementsMasterFile;} set { base.AutomationBase.AssignNewChildElementsMasterFile = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string AUTOSARPathName{get {return base.AutomationBase.AUTOSARPathName;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get {return base.AutomationBase.AutosarProjectFiles;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string AutosarType{get {return base.AutomationBase.AutosarType;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public object BswParent {get {return base.AutomationBase.BswParent;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string Category{get {return base.AutomationBase.Category;} set { base.AutomationBase.Category = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get {return base.AutomationBase.CustomFileAttributes;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get {return base.AutomationBase.CustomStringAttributes;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef{get {return base.AutomationBase.DefinitionRef;} set { base.AutomationBase.DefinitionRef = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string DefinitionRefBase{get {return base.AutomationBase.DefinitionRefBase;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string DefinitionRefBlueprintValue{get {return base.AutomationBase.DefinitionRefBlueprintValue;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string DefinitionRefDest{get {return base.AutomationBase.DefinitionRefDest;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string DefinitionReference{get {return base.AutomationBase.DefinitionReference;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public int DefinitionRefIndex{get {return base.AutomationBase.DefinitionRefIndex;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string DefinitionRefPath{get {return base.AutomationBase.DefinitionRefPath;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState{get {return base.AutomationBase.DefinitionRefState;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get {return base.AutomationBase.Desc;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string ElementType{get {return base.AutomationBase.ElementType;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public uint Index{get {return base.AutomationBase.Index;} set { base.AutomationBase.Index = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get {return base.AutomationBase.Introduction;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public bool IsIndexDefined{get {return base.AutomationBase.IsIndexDefined;} set { base.AutomationBase.IsIndexDefined = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public bool IsInSplittableRole{get {return base.AutomationBase.IsInSplittableRole;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public bool IsTDefined{get {return base.AutomationBase.IsTDefined;} set { base.AutomationBase.IsTDefined = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get {return base.AutomationBase.LongName;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile{get {return base.AutomationBase.MainSplitAutosarProjectFile;} set { base.AutomationBase.MainSplitAutosarProjectFile = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile{get {return base.AutomationBase.MainSplitMasterFile;} set { base.AutomationBase.MainSplitMasterFile = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{get {return base.AutomationBase.MasterFiles;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get {return base.AutomationBase.OwningPackage;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues{get {return base.AutomationBase.ParameterValues;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public object Parent{get {return base.AutomationBase.Parent;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues{get {return base.AutomationBase.ReferenceValues;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{get {return base.AutomationBase.Root;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get {return base.AutomationBase.RootAutosar;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string S{get {return base.AutomationBase.S;} set { base.AutomationBase.S = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string SdDescription{get {return base.AutomationBase.SdDescription;} set { base.AutomationBase.SdDescription = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string ShortName{get {return base.AutomationBase.ShortName;} set { base.AutomationBase.ShortName = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string ShortNameBlueprintValue{get {return base.AutomationBase.ShortNameBlueprintValue;} set { base.AutomationBase.ShortNameBlueprintValue = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get {return base.AutomationBase.ShortNameFragments;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string ShortNameNamePattern{get {return base.AutomationBase.ShortNameNamePattern;} set { base.AutomationBase.ShortNameNamePattern = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers{get {return base.AutomationBase.SubContainers;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public System.DateTime T{get {return base.AutomationBase.T;} set { base.AutomationBase.T = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string Uuid{get {return base.AutomationBase.Uuid;} set { base.AutomationBase.Uuid = value;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate{get {return base.AutomationBase.Validate;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get {return base.AutomationBase.VariationPoint;}}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(){return base.AutomationBase.GetBswAutomationContainer();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName){return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName){return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath){return base.AutomationBase.GetElementsByARPath(autosarPath);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals){return base.AutomationBase.GetReferencedElements(includeInternals);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals){return base.AutomationBase.GetReferencingElements(includeInternals);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile){ base.AutomationBase.MergeAllSplits(toMasterFile);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile){ base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile){ base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile){ base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public void SetCategory(string pValue){ base.AutomationBase.SetCategory(pValue);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue){ base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue){ base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(){return base.AutomationBase.SetNewAdminData();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(){return base.AutomationBase.SetNewDesc();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(){return base.AutomationBase.SetNewIntroduction();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(){return base.AutomationBase.SetNewLongName();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(){return base.AutomationBase.SetNewVariationPoint();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification(){ base.AutomationBase.SortValuesAccordingToAutosarSpecification();}
        /// <summary>
        ///  For internal use only.
        ///  @deprecated 
        /// </summary>
        public string SplitKey(){return base.AutomationBase.SplitKey();}
        #endregion // // Inherited methods from interface Interfaces.IPlatformBaseTypeBase
  }
#endregion
}
