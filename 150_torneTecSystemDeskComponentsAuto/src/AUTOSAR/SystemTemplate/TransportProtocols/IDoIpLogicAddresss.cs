using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{

    [Guid("086549cf-9694-4969-a6e3-52aef033d97f")]
    [ComVisible(true)]
    public interface IDoIpLogicAddresss : IAutomationEntityList<IDoIpLogicAddress, IDoIpLogicAddress>, IAutomationNamelessEntityList<IDoIpLogicAddress, IDoIpLogicAddress>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains( IDoIpLogicAddress pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf( IDoIpLogicAddress pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo( IDoIpLogicAddress pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpLogicAddress[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpLogicAddress ElementAt( int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpLogicAddress Item( string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove( IDoIpLogicAddress pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDoIpLogicAddress[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt( int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpLogicAddress AddNew(string ShortName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDoIpLogicAddress[] AddNewRange(string[] shortNames);
    }
}
