/*
 * Declares a COM-visible list of child ARPackage entries. An entry can be reached by position, by
 * object reference or through Item with a name string, and Names gives a string array. AddNew is
 * the only member here that creates a package.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  [Guid("0264bc31-eb3c-4dc0-93b6-92e9c8797c01")]
  [ComVisible(true)]
  public interface IARPackages : IAutomationEntityList<IARPackage>, IAutomationNamelessEntityList<IARPackage>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IARPackage element);
    void RemoveAt(int index);
    int IndexOf(IARPackage element);
    IARPackage[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    string[] Names { get; }
    IARPackage Item(string nameParam);
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IARPackage element);
    string ElementType { get; }
    IARPackage AddNew();
  }
}
