/*
 * Declares a COM-visible list of IARObject entries that is reached by index or by object reference
 * and has no name lookup. It also has three pairs of members, one for each blueprint mapping kind,
 * where an AddNew method creates an entry and a getter returns an array of that kind.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  /// <summary>
  /// The fixed GUID gives COM clients a stable interface identity, and ComVisible exposes the
  /// interface to them.
  /// </summary>
  [Guid("3eba7f3a-9059-4b6e-8573-244e13ba38c7")]
  [ComVisible(true)]
  public interface IARObjects : IAutomationNamelessEntityList<IARObject>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IARObject element);
    void RemoveAt(int index);
    int IndexOf(IARObject element);
    /// <summary>
    /// COM callers receive this as a SAFEARRAY of IDispatch pointers rather than a .NET list, and
    /// each typed array getter below is marshalled the same way.
    /// </summary>
    IARObject[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IARObject element);
    string ElementType { get; }
    IBlueprintMapping AddNewBlueprintMapping();
    IBlueprintMapping[] BlueprintMappings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    IPortInterfaceBlueprintMapping AddNewPortInterfaceBlueprintMapping();
    IPortInterfaceBlueprintMapping[] PortInterfaceBlueprintMappings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    IPortPrototypeBlueprintMapping AddNewPortPrototypeBlueprintMapping();
    IPortPrototypeBlueprintMapping[] PortPrototypeBlueprintMappings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
  }
}
