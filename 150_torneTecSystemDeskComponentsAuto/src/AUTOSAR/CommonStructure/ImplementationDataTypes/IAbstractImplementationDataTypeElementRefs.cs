using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

// ReSharper disable InconsistentNaming
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    [ComVisible(true), Guid("96bfd03c-5af8-4318-acb4-b68164f4abad")]
    public interface IAbstractImplementationDataTypeElementRefs : IAutomationReferenceList<IAbstractImplementationDataTypeElement>, IAutomationEntityList<IAbstractImplementationDataTypeElement, IAbstractImplementationDataTypeElement>, IAutomationNamelessEntityList<IAbstractImplementationDataTypeElement, IAbstractImplementationDataTypeElement>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAbstractImplementationDataTypeElement pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAbstractImplementationDataTypeElement pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAbstractImplementationDataTypeElement pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractImplementationDataTypeElement[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractImplementationDataTypeElement ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names{get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractImplementationDataTypeElement Item(string nameParam);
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
        void Remove(IAbstractImplementationDataTypeElement pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAbstractImplementationDataTypeElement[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IAbstractImplementationDataTypeElement pItem, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
