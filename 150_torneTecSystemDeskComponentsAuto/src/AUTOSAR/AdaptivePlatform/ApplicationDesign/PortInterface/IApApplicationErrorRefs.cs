namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [Guid("547fe54c-4dbe-4aa2-94b0-9e1aa45c7df1")]
    [ComVisible(true)]
    public interface IApApplicationErrorRefs : IAutomationReferenceList<IApApplicationError>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IApApplicationError pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IApApplicationError pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IApApplicationError pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApApplicationError[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApApplicationError ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApApplicationError Item(string nameParam);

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
        new void Remove(IApApplicationError pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IApApplicationError[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IApApplicationError pItem, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
