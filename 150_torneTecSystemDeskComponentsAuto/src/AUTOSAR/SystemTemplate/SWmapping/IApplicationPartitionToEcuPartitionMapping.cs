using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using ALM = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
  [ComVisible(true)]
  [Guid("6b407f05-add1-4855-84d9-725cad938e57")]
  public interface IApplicationPartitionToEcuPartitionMapping : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase
  
                          , IMultiFileSplittable
                              {
    #region Attributes

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplicationPartitionRefs ApplicationPartitionRefs
    {
       get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcuPartition EcuPartitionRef
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetEcuPartitionRef(IEcuPartition pValue, int Index = -1, string BlueprintValue = null); 
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetEcuPartitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string EcuPartitionRefPath
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string EcuPartitionRefBase
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string EcuPartitionRefDest
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int EcuPartitionRefIndex
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string EcuPartitionRefBlueprintValue
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind EcuPartitionRefState
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
    
    #endregion

    #region Operations

      [System.Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
      [System.Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; }
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
      [System.Obsolete ("Use property AutosarProjectFiles instead.")]
      IMultiFileSplittableMasterFiles MasterFiles { get; }
      IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      [System.Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      [System.Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
      string SplitKey();
      bool IsInSplittableRole { get; }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    #endregion

    #region Attributes of IIdentifiable

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    #endregion

    #region Attributes of IMultilanguageReferrable

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    #endregion

    #region Attributes of ARObject

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.AsamHdo.AdminData.IAdminData SetNewAdminData();
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ALM.Documentation.Annotation.IAnnotations Annotations
    {
      get;
    }


    #endregion

    #region Attributes of AutomationEntityBase

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    
    #endregion

    #region Attributes of AutomationBase

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    #endregion

}
}
