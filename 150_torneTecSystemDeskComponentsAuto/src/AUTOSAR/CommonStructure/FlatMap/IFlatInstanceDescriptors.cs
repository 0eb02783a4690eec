namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [ComVisible(true), Guid("5054cfd1-525c-4177-8c6c-9c3c43bed7cd")]
    public interface IFlatInstanceDescriptors : IAutomationEntityList<IFlatInstanceDescriptor, IFlatInstanceDescriptor>, IAutomationNamelessEntityList<IFlatInstanceDescriptor, IFlatInstanceDescriptor>, IAutomationBase
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IFlatInstanceDescriptor pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFlatInstanceDescriptor pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFlatInstanceDescriptor pItem, int targetIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFlatInstanceDescriptor[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFlatInstanceDescriptor ElementAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFlatInstanceDescriptor Item(string nameParam);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IFlatInstanceDescriptor pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFlatInstanceDescriptor[] pElements);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFlatInstanceDescriptor AddNew(string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFlatInstanceDescriptor[] AddNewRange(string[] shortNames);
    }
}
