//----------------------------------------------------------------------------
// <summary>
//   This file specifies the API interface of the RunnableEntityArguments list type.
// </summary>
//----------------------------------------------------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [ComVisible(true)]
  [Guid("10875af3-1444-4efc-8ee7-276f0566cc2e")]
  public interface IRunnableEntityArguments : IAutomationNamelessEntityList<IRunnableEntityArgument, IRunnableEntityArgument>
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IRunnableEntityArgument pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IRunnableEntityArgument pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IRunnableEntityArgument pItem, int targetIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRunnableEntityArgument[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRunnableEntityArgument ElementAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IRunnableEntityArgument pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IRunnableEntityArgument[] pElements);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRunnableEntityArgument AddNew();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IRunnableEntityArgument[] AddNewRange(int amount);
  }
}
