using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [Guid("4D760F3F-B7C1-4D9A-AA28-EE46743D65B7")]
    [ComVisible(true)]
    public interface IEOCExecutableEntityRefAbstracts : IAutomationEntityList<IEOCExecutableEntityRefAbstract, IEOCExecutableEntityRefAbstract>, IAutomationNamelessEntityList<IEOCExecutableEntityRefAbstract, IEOCExecutableEntityRefAbstract>, IAutomationBase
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
        IEOCEventRef AddNewEOCEventRef(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEOCEventRef[] AddNewEOCEventRefRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEOCEventRef[] EOCEventRefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEOCExecutableEntityRef AddNewEOCExecutableEntityRef(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEOCExecutableEntityRef[] AddNewEOCExecutableEntityRefRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEOCExecutableEntityRef[] EOCExecutableEntityRefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEOCExecutableEntityRefGroup AddNewEOCExecutableEntityRefGroup(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEOCExecutableEntityRefGroup[] AddNewEOCExecutableEntityRefGroupRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEOCExecutableEntityRefGroup[] EOCExecutableEntityRefGroups { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
