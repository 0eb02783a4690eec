using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
   [ComVisible(true)]
   [Guid("C6ED4C89-DDDB-4C6C-BD25-676GALMEREX3699CF")]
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
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IMasterFile AssignNewChildElementsMasterFile
       {
           get;
           set;
       }
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
       {
           get;
           set;
       }
       [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IMasterFile MainSplitMasterFile
       {
           get;
           set;
       }
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IAutosarProjectFile MainSplitAutosarProjectFile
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
       void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IMasterFile toMasterFile);
       void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IAutosarProjectFile toAutosarProjectFile);
       [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
       void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IMasterFile toMasterFile);
       void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IAutosarProjectFile toAutosarProjectFile);
       string SplitKey();
       bool IsInSplittableRole
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IValidationManager Validate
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
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IApplication Root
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
