namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  
  /// <summary>
  /// UML Entity: INmPduRefConditional (NmPduRefConditional:NmPduRef) is specified in document AUTOSAR_TPS_SystemTemplate. 
  /// </summary>
  [ComVisible(true)]
  [Guid("3789aa56-7176-4c0b-9af7-b306634fcb7f")]
  public interface INmPduRefConditional: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    #region getter methods
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu NmPduRef { get; set;}
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetNmPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPdu pValue, int Index=-1, String BlueprintValue=null);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetNmPduRefByPath(string autosarPath, string pDest, System.String baseName=null, int Index=-1, System.String BlueprintValue=null);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    String NmPduRefPath { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    String NmPduRefBase { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    String NmPduRefDest { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int NmPduRefIndex { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    String NmPduRefBlueprintValue { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind NmPduRefState { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    #endregion
    #region CreateChild methods
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    #endregion
    #region Utilities
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
    String SplitKey();
    bool IsInSplittableRole {      
      get;
    }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }    
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    String AutosarType { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }    
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName=null);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    String S { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Object Parent { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    String ElementType { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion //Utilities
  }
}
