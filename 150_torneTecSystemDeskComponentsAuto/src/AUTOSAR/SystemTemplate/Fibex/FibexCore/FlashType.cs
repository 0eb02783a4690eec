using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [Guid("ac1447d8-f094-4812-a035-991efa51297b")]
    [ComVisible(true)]
    public interface IDynamicPartAlternative : GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IISignalIPdu IPduRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIPduRef(IISignalIPdu pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIPduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IPduRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IPduRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IPduRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IPduRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IPduRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IPduRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool InitialDynamicPart { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInitialDynamicPartDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SelectorFieldCode { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSelectorFieldCodeDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    [Guid("ea87052c-600a-452a-baf8-9306a389fdd5")]
    [ComVisible(true)]
    public interface IDynamicPartAlternatives : IAutomationNamelessEntityList<IDynamicPartAlternative, IDynamicPartAlternative>, IAutomationBase
    {

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IDynamicPartAlternative pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IDynamicPartAlternative pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IDynamicPartAlternative pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDynamicPartAlternative[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDynamicPartAlternative ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IDynamicPartAlternative pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IDynamicPartAlternative[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDynamicPartAlternative AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IDynamicPartAlternative[] AddNewRange(int amount);
    }

    [Guid("331fb097-2dc4-4194-9ffc-1fdd8a5f4daa")]
    [ComVisible(true)]
    public interface IDynamicParts : IAutomationNamelessEntityList<IDynamicPart, IDynamicPart>, IAutomationBase
    {

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IDynamicPart pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IDynamicPart pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IDynamicPart pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDynamicPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDynamicPart ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IDynamicPart pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IDynamicPart[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDynamicPart AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IDynamicPart[] AddNewRange(int amount);
    }
}
