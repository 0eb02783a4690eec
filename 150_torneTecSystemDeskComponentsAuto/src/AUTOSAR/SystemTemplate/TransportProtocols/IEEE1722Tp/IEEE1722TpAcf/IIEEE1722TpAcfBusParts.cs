using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf
{
    [Guid("03dae1cc-19e0-4b7b-894b-f41ea24838fc")]
    [ComVisible(true)]
    public interface IIEEE1722TpAcfBusParts : IAutomationEntityList<IIEEE1722TpAcfBusPart,IIEEE1722TpAcfBusPart>, IAutomationNamelessEntityList<IIEEE1722TpAcfBusPart,IIEEE1722TpAcfBusPart>, IAutomationBase {

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIEEE1722TpAcfBusPart pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIEEE1722TpAcfBusPart pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIEEE1722TpAcfBusPart pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIEEE1722TpAcfBusPart[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIEEE1722TpAcfBusPart ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIEEE1722TpAcfBusPart Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IIEEE1722TpAcfBusPart pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IIEEE1722TpAcfBusPart[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIEEE1722TpAcfCanPart AddNewIEEE1722TpAcfCanPart(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IIEEE1722TpAcfCanPart[] AddNewIEEE1722TpAcfCanPartRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIEEE1722TpAcfCanPart[] IEEE1722TpAcfCanParts
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIEEE1722TpAcfLinPart AddNewIEEE1722TpAcfLinPart(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IIEEE1722TpAcfLinPart[] AddNewIEEE1722TpAcfLinPartRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIEEE1722TpAcfLinPart[] IEEE1722TpAcfLinParts
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
