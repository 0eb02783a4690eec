using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping
    {
    /// <summary>
    /// base interface for all types including interface IClientServerToSignalMapping
    /// </summary>
    /// <Interface Generator="AutosarEntityGenerator" Version="1.0"/>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("7866efa9-83c9-4225-a59b-0e10ed47c6f2")]
    public interface IClientServerToSignalMapping : IDataMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        IVariableDataPrototypeInSystemInstanceRef GetDataElementIref();
        void SetDataElementIref(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype[] swcs, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype swcPort, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype dataElement);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement GetSystemSignalOrGroup();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal CallSignalRef { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCallSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal pValue, Int32 Index = -1, String BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCallSignalRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CallSignalRefPath { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CallSignalRefBase { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CallSignalRefDest { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 CallSignalRefIndex { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CallSignalRefBlueprintValue { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CallSignalRefState { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOperationInSystemInstanceRef ClientServerOperationIref { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOperationInSystemInstanceRef SetNewClientServerOperationIref();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal ReturnSignalRef { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetReturnSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal pValue, Int32 Index = -1, String BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetReturnSignalRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ReturnSignalRefPath { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ReturnSignalRefBase { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ReturnSignalRefDest { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 ReturnSignalRefIndex { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ReturnSignalRefBlueprintValue { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ReturnSignalRefState { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        String SplitKey();
        Boolean IsInSplittableRole { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Delete();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
        }
    }
