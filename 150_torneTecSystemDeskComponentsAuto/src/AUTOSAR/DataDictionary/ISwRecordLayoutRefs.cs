using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    [ComVisible(true)]
    [Guid("583122c5-96c8-4838-816d-f6099bb97441")]
    public interface ISwRecordLayoutRefs : IAutomationReferenceList<ISwRecordLayout>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean Contains(ISwRecordLayout pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 IndexOf(ISwRecordLayout pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwRecordLayout pItem, System.Int32 targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayout[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayout ElementAt(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwRecordLayout Item(System.String nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String RefPathForIndex(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String RefBaseForIndex(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String RefDestForIndex(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(System.Int32 pIndex);

        #region methods defined in ExtensionPoint IAutomationEntityList

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISwRecordLayout pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwRecordLayout[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

        #endregion

        #region methods defined in ExtensionPoint IAutomationNamelessEntityList

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ISwRecordLayout pItem, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(System.String autosarPath, System.String pDest, System.String baseName = null, System.Int32 Index = -1, System.String BlueprintValue = null);

        #endregion

    }
}
