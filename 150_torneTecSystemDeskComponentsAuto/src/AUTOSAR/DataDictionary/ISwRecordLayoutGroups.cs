using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    [ComVisible(true)]
    [Guid("160251bf-8776-4cf8-aab8-93bc98e3d253")]
    public interface ISwRecordLayoutGroups : IAutomationNamelessEntityList<ISwRecordLayoutGroup, ISwRecordLayoutGroup>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean Contains(ISwRecordLayoutGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 IndexOf(ISwRecordLayoutGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwRecordLayoutGroup pItem, System.Int32 targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayoutGroup[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayoutGroup ElementAt(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISwRecordLayoutGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwRecordLayoutGroup[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

        #region methods defined in ExtensionPoint IAutomationNamelessEntityList

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayoutGroup AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISwRecordLayoutGroup[] AddNewRange(System.Int32 amount);

        #endregion

    }
}
