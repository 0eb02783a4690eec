using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    [ComVisible(true)]
    [Guid("f9602a3b-6c98-4fad-97f9-8ea62d10867b")]
    public interface ISomeipSdClientEventGroupTimingConfigRefConditional :AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipSdClientEventGroupTimingConfig SomeipSdClientEventGroupTimingConfigRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSomeipSdClientEventGroupTimingConfigRef(ISomeipSdClientEventGroupTimingConfig pValue,  int Index = -1, string BlueprintValue = null );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSomeipSdClientEventGroupTimingConfigRefByPath(string autosarPath, string pDest,  string baseName = null, int Index = -1, string BlueprintValue = null );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SomeipSdClientEventGroupTimingConfigRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SomeipSdClientEventGroupTimingConfigRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SomeipSdClientEventGroupTimingConfigRefDest { get; }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SomeipSdClientEventGroupTimingConfigRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SomeipSdClientEventGroupTimingConfigRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SomeipSdClientEventGroupTimingConfigRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #region Autosar Structuring Features

        #region Splittable

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }
     
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        
		new IMasterFile MainSplitMasterFile { get; set; }
        
		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        
		new Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
		new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        
		new void MergeAllSplits(IMasterFile toMasterFile);
        
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
         
		new string SplitKey();

        new bool IsInSplittableRole
        {
            get;
        }
        #endregion
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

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
        new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
