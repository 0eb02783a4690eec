using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [Guid("C1370CF6-0955-47D8-B8CE-BB3F65285A2E")]
    [ComVisible(true)]
    public interface IEOCExecutableEntityRefAbstractRefs : IAutomationReferenceList<IEOCExecutableEntityRefAbstract>, IAutomationEntityList<IEOCExecutableEntityRefAbstract, IEOCExecutableEntityRefAbstract>, IAutomationNamelessEntityList<IEOCExecutableEntityRefAbstract, IEOCExecutableEntityRefAbstract>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IEOCExecutableEntityRefAbstract pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IEOCExecutableEntityRefAbstract pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IEOCExecutableEntityRefAbstract pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEOCExecutableEntityRefAbstract[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEOCExecutableEntityRefAbstract ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEOCExecutableEntityRefAbstract Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IEOCExecutableEntityRefAbstract pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IEOCExecutableEntityRefAbstract[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IEOCExecutableEntityRefAbstract pItem, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
