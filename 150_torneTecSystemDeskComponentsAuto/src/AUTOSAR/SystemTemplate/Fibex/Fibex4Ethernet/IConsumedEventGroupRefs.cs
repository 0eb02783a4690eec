namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

using System.Runtime.InteropServices;

[Guid("49b8b2bc-e3b3-40d9-85a1-9c220dcfc625"), ComVisible(true)]
public interface IConsumedEventGroupRefs :
    IAutomationReferenceList<IConsumedEventGroup>,
    IAutomationEntityList<IConsumedEventGroup, IConsumedEventGroup>,
    IAutomationNamelessEntityList<IConsumedEventGroup, IConsumedEventGroup>
{
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int Count
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Clear();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Contains(IConsumedEventGroup pElement);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int IndexOf(IConsumedEventGroup pElement);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void MoveTo(IConsumedEventGroup pItem, int targetIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IConsumedEventGroup[] Elements
    {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IConsumedEventGroup ElementAt(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string[] Names
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IConsumedEventGroup Item(string nameParam);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string RefPathForIndex(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string RefBaseForIndex(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string RefDestForIndex(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

    #region IAutomationEntities Functions

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Remove(
            IConsumedEventGroup pElement);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveRange(
            IConsumedEventGroup[] pElements);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveAt(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }
    #endregion

    #region AddingNew

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Add(
            IConsumedEventGroup pItem,
            int Index = -1,
            string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void AddByPath(
            string autosarPath,
            string pDest,
            string baseName = null,
            int Index = -1,
            string BlueprintValue = null);

    #endregion
}
