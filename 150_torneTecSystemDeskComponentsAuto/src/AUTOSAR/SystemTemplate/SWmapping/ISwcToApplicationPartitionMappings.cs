namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This element is a formalized way to express the allocation of components to application partitions.<p/>ASAM SystemTemplate V4.1.0
    /// </summary>
    [GuidAttribute("f3c9fe76-84a9-4cf2-a7af-50a812ce470e")]
    [ComVisibleAttribute(true)]
    public interface ISwcToApplicationPartitionMappings : IAutomationEntityList<ISwcToApplicationPartitionMapping, ISwcToApplicationPartitionMapping>, IAutomationNamelessEntityList<ISwcToApplicationPartitionMapping, ISwcToApplicationPartitionMapping>, IAutomationBase
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ISwcToApplicationPartitionMapping pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISwcToApplicationPartitionMapping pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwcToApplicationPartitionMapping pItem, int targetIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISwcToApplicationPartitionMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISwcToApplicationPartitionMapping ElementAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISwcToApplicationPartitionMapping Item(string nameParam);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ISwcToApplicationPartitionMapping pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwcToApplicationPartitionMapping[] pElements);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISwcToApplicationPartitionMapping AddNew(string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISwcToApplicationPartitionMapping[] AddNewRange(string[] shortNames);
    }
}
