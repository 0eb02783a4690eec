using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    #region -- interfaces ------------------------------------------------
    [Guid("1df6ade2-af27-4091-9e15-32b38c03c08e"), ComVisible(true)]
    public interface IMetaDataItems : IAutomationNamelessEntityList<IMetaDataItem, IMetaDataItem>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IMetaDataItem pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IMetaDataItem pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IMetaDataItem pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMetaDataItem[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMetaDataItem ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IMetaDataItem pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IMetaDataItem[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMetaDataItem AddNew();
        [GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMetaDataItem[] AddNewRange(int amount);
    }
    #endregion
}
