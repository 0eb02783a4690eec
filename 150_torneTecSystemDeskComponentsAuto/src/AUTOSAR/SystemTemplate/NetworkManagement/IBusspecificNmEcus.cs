using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// This meta-class represents the ability to group several Busspecific NmEcus in a collection.
    /// </summary>
    [Guid("a861ec1a-fd5a-4717-9abd-31226a118377")]
    [ComVisible(true)]
    public interface IBusspecificNmEcus : IAutomationNamelessEntityList<IBusspecificNmEcu, IBusspecificNmEcu>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBusspecificNmEcu pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBusspecificNmEcu pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBusspecificNmEcu pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusspecificNmEcu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusspecificNmEcu ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object? Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBusspecificNmEcu pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBusspecificNmEcu[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanNmEcu AddNewCanNmEcu();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanNmEcu[] AddNewCanNmEcuRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanNmEcu[] CanNmEcus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayNmEcu AddNewFlexrayNmEcu();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFlexrayNmEcu[] AddNewFlexrayNmEcuRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayNmEcu[] FlexrayNmEcus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IJ1939NmEcu AddNewJ1939NmEcu();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IJ1939NmEcu[] AddNewJ1939NmEcuRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IJ1939NmEcu[] J1939NmEcus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUdpNmEcu AddNewUdpNmEcu();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUdpNmEcu[] AddNewUdpNmEcuRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUdpNmEcu[] UdpNmEcus
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
