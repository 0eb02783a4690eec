/*
 * Declares the COM-visible list that holds mode declarations themselves, not references to them,
 * and offers lookup by index or by name.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  [Guid("d90d1a15-2fa8-4b9d-b318-3a3ce4d94dfc")]
  [ComVisible(true)]
  public interface IModeDeclarations : IAutomationEntityList<IModeDeclaration>, IAutomationNamelessEntityList<IModeDeclaration>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IModeDeclaration element);
    void RemoveAt(int index);
    int IndexOf(IModeDeclaration element);
    IModeDeclaration[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    string[] Names { get; }
    IModeDeclaration Item(string nameParam);
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IModeDeclaration element);
    string ElementType { get; }
    /// <summary>
    /// Entries come from AddNew rather than from Add, which separates this list from
    /// IModeDeclarationRefs.
    /// </summary>
    IModeDeclaration AddNew();
  }
}
