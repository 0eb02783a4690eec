using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

// ReSharper disable InconsistentNaming
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    [ComVisible(true), Guid("d37ab65b-890a-4d9f-9d09-8412571e9334")]
    public interface IAbstractImplementationDataTypeRefs : IAutomationReferenceList<IAbstractImplementationDataType>, IAutomationEntityList<IAbstractImplementationDataType, IAbstractImplementationDataType>, IAutomationNamelessEntityList<IAbstractImplementationDataType, IAbstractImplementationDataType>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAbstractImplementationDataType pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAbstractImplementationDataType pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAbstractImplementationDataType pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractImplementationDataType[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractImplementationDataType ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names{get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractImplementationDataType Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IAbstractImplementationDataType pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAbstractImplementationDataType[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IAbstractImplementationDataType pItem, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
