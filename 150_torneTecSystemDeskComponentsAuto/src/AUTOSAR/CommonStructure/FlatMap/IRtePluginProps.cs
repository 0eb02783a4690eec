namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap
{
  using System;
  using System.Runtime.CompilerServices;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [Guid("e60a715f-5480-47d1-9524-ef7d4b44ad9c")]
  [ComVisible(true)]
  public interface IRtePluginProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISingleFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue AssociatedCrossSwClusterComRtePluginRef
    {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetAssociatedCrossSwClusterComRtePluginRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue pValue, int Index = -1, string BlueprintValue = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetAssociatedCrossSwClusterComRtePluginRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AssociatedCrossSwClusterComRtePluginRefPath
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AssociatedCrossSwClusterComRtePluginRefBase
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AssociatedCrossSwClusterComRtePluginRefDest
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int AssociatedCrossSwClusterComRtePluginRefIndex
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AssociatedCrossSwClusterComRtePluginRefBlueprintValue
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind AssociatedCrossSwClusterComRtePluginRefState
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue AssociatedRtePluginRef
    {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetAssociatedRtePluginRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue pValue, int Index = -1, string BlueprintValue = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetAssociatedRtePluginRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AssociatedRtePluginRefPath
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AssociatedRtePluginRefBase
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AssociatedRtePluginRefDest
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int AssociatedRtePluginRefIndex
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AssociatedRtePluginRefBlueprintValue
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind AssociatedRtePluginRefState
    {
      get;
    }
    
    [Obsolete("Use property AutosarProjectFile instead.")]
    IMasterFile MasterFile
    {
      get;
      set;
    }
    
    IAutosarProjectFile AutosarProjectFile
    {
      get;
      set;
    }
    
    bool IsInSplittableRole
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
