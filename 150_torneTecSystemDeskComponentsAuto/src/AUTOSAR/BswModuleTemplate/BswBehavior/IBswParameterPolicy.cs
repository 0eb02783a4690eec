using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
   [ComVisible(true)]
   [Guid("C6ED4C89-DDDB-4C6C-BD25-6766Aa3699CF")]
   public interface IBswParameterPolicy: IBswApiOptions
   {
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype PerInstanceParameterRef
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetPerInstanceParameterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype pValue, int Index = -1, string BlueprintValue = null);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetPerInstanceParameterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string PerInstanceParameterRefPath
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string PerInstanceParameterRefBase
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string PerInstanceParameterRefDest
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       int PerInstanceParameterRefIndex
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string PerInstanceParameterRefBlueprintValue
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind PerInstanceParameterRefState
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
       [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
       {
           get;
           set;
       }
       global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
       {
           get;
           set;
       }
       [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
       {
           get;
           set;
       }
       global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
       {
           get;
           set;
       }
       [Obsolete("Use property AutosarProjectFiles instead.")]
       torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
       {
           get;
       }
       torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
       {
           get;
       }
       [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
       void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
       void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
       [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
       void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
       void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
       string SplitKey();
       bool IsInSplittableRole
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string AutosarType
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
       {
           get;
       }
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string S
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       DateTime T
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool IsTDefined
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool EnableTakeAddress
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool IsEnableTakeAddressDefined
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       object Parent
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ElementType
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool Delete();
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool DeleteWithDependencies();
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void Configure();
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
