namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [Guid("35c6ff8a-bef4-488f-b8d5-fe284e466d29")]
    [ComVisible(true)]
    public interface IApApplicationErrorSetRefs : IAutomationReferenceList<IApApplicationErrorSet>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IApApplicationErrorSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IApApplicationErrorSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IApApplicationErrorSet pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApApplicationErrorSet[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApApplicationErrorSet ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApApplicationErrorSet Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IApApplicationErrorSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IApApplicationErrorSet[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IApApplicationErrorSet pItem, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
