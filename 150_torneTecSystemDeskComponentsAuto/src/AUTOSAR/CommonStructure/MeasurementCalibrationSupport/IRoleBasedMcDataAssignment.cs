using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
  [GuidAttribute("0dccbab0-9bb4-40e8-acfb-7ab9028a5586")]
  public interface IRoleBasedMcDataAssignment : IARObject
  {

    #region Attributes

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String RoleBlueprintValue
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String RoleNamePattern
    {
      get;
      set;
    }

    #endregion

    #region Collections

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IRptExecutionContextRefs ExecutionContextRefs
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IMcDataInstanceRefs McDataInstanceRefs
    {
      get;
    }

    #endregion

    #region Associations

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String Role
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IVariationPoint VariationPoint
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// Use property MainSplitAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }

    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// Use property AutosarProjectFiles instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }

    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }

    /// <summary>
    /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    String SplitKey();

    Boolean IsInSplittableRole
    {
      get;
    }

    #endregion

    #region Operations

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IValidationManager Validate
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String AutosarType
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IAutosar RootAutosar
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IARPackage OwningPackage
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String S
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new DateTime T
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Boolean IsTDefined
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Object Parent
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ElementType
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IApplication Root
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Boolean Delete();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Boolean DeleteWithDependencies();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void Configure();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Boolean CheckUniqueNameString(IReferrable pItem, String pName);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Boolean CheckUniqueName(IReferrable pItem);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(String autosarTypeName);

    #endregion
  }

  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
  [GuidAttribute("d0115732-e434-428d-aad1-8e2dc2b4f31f")]
  public interface IRoleBasedMcDataAssignments : IAutomationNamelessEntityList<IRoleBasedMcDataAssignment, IRoleBasedMcDataAssignment>
  {
    #region List Description Operations

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Int32 Count
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void Clear();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Boolean Contains(IRoleBasedMcDataAssignment pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Int32 IndexOf(IRoleBasedMcDataAssignment pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void MoveTo(IRoleBasedMcDataAssignment pItem, Int32 targetIndex);

    #endregion

    #region LibAdapterList Operations

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IRoleBasedMcDataAssignment[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IRoleBasedMcDataAssignment ElementAt(Int32 pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Object Parent
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IApplication Root
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void Remove(IRoleBasedMcDataAssignment pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void RemoveRange(IRoleBasedMcDataAssignment[] pElements);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void RemoveAt(Int32 pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ElementType
    {
      get;
    }

    #endregion

    #region Collection Operations

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IRoleBasedMcDataAssignment AddNew();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IRoleBasedMcDataAssignment[] AddNewRange(Int32 amount);

    #endregion
  }

}
