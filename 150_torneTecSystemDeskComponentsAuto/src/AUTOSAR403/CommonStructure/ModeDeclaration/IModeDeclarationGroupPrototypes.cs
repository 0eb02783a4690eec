/*
 * Declares the COM-visible list of mode declaration group prototypes, combining the named and the
 * nameless entity list contracts.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  [Guid("4b6cdedb-1d6d-4542-8fff-39205dbd0b7d")]
  [ComVisible(true)]
  public interface IModeDeclarationGroupPrototypes : IAutomationEntityList<IModeDeclarationGroupPrototype>, IAutomationNamelessEntityList<IModeDeclarationGroupPrototype>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IModeDeclarationGroupPrototype element);
    void RemoveAt(int index);
    int IndexOf(IModeDeclarationGroupPrototype element);
    IModeDeclarationGroupPrototype[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    /// <summary>
    /// Names and Item(string) add lookup by short name on top of the index-based members, because
    /// this list also implements IAutomationEntityList.
    /// </summary>
    string[] Names { get; }
    IModeDeclarationGroupPrototype Item(string nameParam);
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IModeDeclarationGroupPrototype element);
    string ElementType { get; }
    /// <summary>
    /// With no argument to pass in, the list supplies the prototype that AddNew returns.
    /// </summary>
    IModeDeclarationGroupPrototype AddNew();
  }
}
