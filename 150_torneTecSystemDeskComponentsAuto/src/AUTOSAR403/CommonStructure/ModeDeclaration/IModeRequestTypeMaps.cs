/*
 * Declares the COM-visible nameless list of ModeRequestTypeMap entries, with index access and
 * AddNew but no lookup by name.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  [Guid("7bd4765e-7a08-475e-a352-47feb874d9f6")]
  [ComVisible(true)]
  public interface IModeRequestTypeMaps : IAutomationNamelessEntityList<IModeRequestTypeMap>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IModeRequestTypeMap element);
    void RemoveAt(int index);
    int IndexOf(IModeRequestTypeMap element);
    IModeRequestTypeMap[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IModeRequestTypeMap element);
    string ElementType { get; }
    /// <summary>
    /// AddNew takes no argument; set both references on the map it returns.
    /// </summary>
    IModeRequestTypeMap AddNew();
  }
}
