using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
  [GuidAttribute("e5995d08-a960-40f0-9156-41e4d3689898")]
  public interface IMcSwEmulationMethodSupport : IARObject
  {

    #region Attributes

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ShortLabelBlueprintValue
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ShortLabelNamePattern
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String CategoryBlueprintValue
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String CategoryNamePattern
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ShortLabel
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String Category
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariableDataPrototype BaseReferenceRef
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetBaseReferenceRef(IVariableDataPrototype pValue, Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetBaseReferenceRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String BaseReferenceRefPath
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String BaseReferenceRefBase
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String BaseReferenceRefDest
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Int32 BaseReferenceRefIndex
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String BaseReferenceRefBlueprintValue
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new ORTargetAccessErrorKind BaseReferenceRefState
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IMcParameterElementGroups ElementGroups
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IVariableDataPrototype ReferenceTableRef
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void SetReferenceTableRef(IVariableDataPrototype pValue, Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void SetReferenceTableRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ReferenceTableRefPath
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ReferenceTableRefBase
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ReferenceTableRefDest
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Int32 ReferenceTableRefIndex
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new String ReferenceTableRefBlueprintValue
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new ORTargetAccessErrorKind ReferenceTableRefState
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IVariationPoint VariationPoint
    {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IVariationPoint SetNewVariationPoint();

    #endregion

    #region Associations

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
  [GuidAttribute("5e492326-40b8-4d23-a41f-e07d7a660498")]
  public interface IMcSwEmulationMethodSupports : IAutomationNamelessEntityList<IMcSwEmulationMethodSupport, IMcSwEmulationMethodSupport>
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
    new Boolean Contains(IMcSwEmulationMethodSupport pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new Int32 IndexOf(IMcSwEmulationMethodSupport pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void MoveTo(IMcSwEmulationMethodSupport pItem, Int32 targetIndex);

    #endregion

    #region LibAdapterList Operations

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IMcSwEmulationMethodSupport[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new IMcSwEmulationMethodSupport ElementAt(Int32 pIndex);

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
    new void Remove(IMcSwEmulationMethodSupport pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    new void RemoveRange(IMcSwEmulationMethodSupport[] pElements);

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
    new IMcSwEmulationMethodSupport AddNew();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IMcSwEmulationMethodSupport[] AddNewRange(Int32 amount);

    #endregion
  }

}
