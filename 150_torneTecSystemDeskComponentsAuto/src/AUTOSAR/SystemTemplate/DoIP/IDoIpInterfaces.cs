using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DoIP
{

    /// <summary>
    /// Available bundles of doip interfaces
    /// </summary>
    [ComVisible(true)]
    [Guid("ae66ad25-b797-4e25-9fb0-b0ef57f1098e")]
    public interface IDoIpInterfaces : IAutomationEntityList<IDoIpInterface, IDoIpInterface>, IAutomationNamelessEntityList<IDoIpInterface, IDoIpInterface>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDoIpInterface pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDoIpInterface pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDoIpInterface pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpInterface[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpInterface ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpInterface Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDoIpInterface pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDoIpInterface[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpInterface AddNew(string ShortName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDoIpInterface[] AddNewRange(string[] shortNames);
    }
}
