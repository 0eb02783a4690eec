//----------------------------------------------------------------------------
// <summary>
//   This file specifies the API interface of the RunnableEntitys list type.
// </summary>
//----------------------------------------------------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [ComVisible(true)]
  [Guid("115db322-8c85-4710-add8-23f2f518dff8")]
  public interface IRunnableEntitys : IAutomationEntityList<IRunnableEntity, IRunnableEntity>, IAutomationNamelessEntityList<IRunnableEntity, IRunnableEntity>
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IRunnableEntity pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IRunnableEntity pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IRunnableEntity pItem, int targetIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRunnableEntity[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRunnableEntity ElementAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRunnableEntity Item(string nameParam);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IRunnableEntity pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IRunnableEntity[] pElements);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRunnableEntity AddNew(string ShortName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IRunnableEntity[] AddNewRange(string[] shortNames);
  }
}
