/*
 * Declares a COM-visible list of AutosarEngineeringObject entries that is reached only by index or
 * by object reference, because no name lookup is declared. AddNew is its single member that
 * creates an entry.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  [Guid("7acfcff1-a06c-4d6c-9a9b-b967a7fe433c")]
  [ComVisible(true)]
  public interface IAutosarEngineeringObjects : IAutomationNamelessEntityList<IAutosarEngineeringObject>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IAutosarEngineeringObject element);
    void RemoveAt(int index);
    int IndexOf(IAutosarEngineeringObject element);
    /// <summary>
    /// COM callers receive this as a SAFEARRAY of IDispatch pointers.
    /// </summary>
    IAutosarEngineeringObject[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IAutosarEngineeringObject element);
    string ElementType { get; }
    IAutosarEngineeringObject AddNew();
  }
}
