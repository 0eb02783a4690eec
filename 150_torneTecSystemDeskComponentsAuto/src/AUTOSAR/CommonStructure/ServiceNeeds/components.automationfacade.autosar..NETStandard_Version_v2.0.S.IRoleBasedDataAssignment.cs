namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  
  
  [GuidAttribute("683a5c10-a6cc-438c-bf90-4fa02a543a68")]
  [ComVisibleAttribute(true)]
  public interface IRoleBasedDataAssignment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RoleBlueprintValue {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RoleNamePattern {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Role {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosarVariableRef UsedDataElement {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosarVariableRef SetNewUsedDataElement();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosarParameterRef UsedParameterElement {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosarParameterRef SetNewUsedParameterElement();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IPerInstanceMemory UsedPimRef {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetUsedPimRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IPerInstanceMemory pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetUsedPimRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string UsedPimRefPath {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string UsedPimRefBase {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string UsedPimRefDest {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int UsedPimRefIndex {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string UsedPimRefBlueprintValue {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind UsedPimRefState {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();


    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile {
      get;
      set;
    }
    
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get;
      set;
    }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {
      get;
      set;
    }
    
    IAutosarProjectFile MainSplitAutosarProjectFile {
      get;
      set;
    }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }
    
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    string SplitKey();
    
    bool IsInSplittableRole {
      get;
    }


    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
