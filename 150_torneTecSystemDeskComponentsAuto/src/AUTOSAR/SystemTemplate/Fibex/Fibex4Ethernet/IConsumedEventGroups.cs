namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

using System.Runtime.InteropServices;

[Guid("b9d45cc8-1e61-4a2a-9497-8c2541e8b93b"), ComVisible(true)]
public interface IConsumedEventGroups :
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
    object Parent
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }

    #region IAutomationEntities Functions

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

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IConsumedEventGroup AddNew(
            string ShortName = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IConsumedEventGroup[] AddNewRange(
            string[] shortNames);
}
