using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
  /// <summary>ISwDataDefProps is the common interface containing the properties and methods shared by SwDataDefProps.</summary>
  [Guid("48e10033-f4fe-4229-a792-52627858af65")]
  [ComVisible(true)]
  public interface ISwDataDefProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IMultiFileSplittable
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwDataDefPropsConditionals SwDataDefPropsVariants { get; }

    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    new string SplitKey();

    new bool IsInSplittableRole { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
