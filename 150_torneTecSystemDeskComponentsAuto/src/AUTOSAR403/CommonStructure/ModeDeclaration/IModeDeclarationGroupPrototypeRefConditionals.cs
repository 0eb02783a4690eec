/*
 * Declares the COM-visible list of ModeDeclarationGroupPrototypeRefConditional entries. As a
 * nameless list only, it offers index and element access but no Names or Item(string) lookup.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  [Guid("eb334065-7b1f-48aa-879c-c79df78ada75")]
  [ComVisible(true)]
  public interface IModeDeclarationGroupPrototypeRefConditionals : IAutomationNamelessEntityList<IModeDeclarationGroupPrototypeRefConditional>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IModeDeclarationGroupPrototypeRefConditional element);
    void RemoveAt(int index);
    int IndexOf(IModeDeclarationGroupPrototypeRefConditional element);
    /// <summary>
    /// Elements is marshalled to COM callers as a SAFEARRAY of IDispatch pointers, so scripting
    /// clients receive an array of objects.
    /// </summary>
    IModeDeclarationGroupPrototypeRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IModeDeclarationGroupPrototypeRefConditional element);
    string ElementType { get; }
    /// <summary>
    /// AddNew takes no argument, so the list itself supplies the entry it returns; set its
    /// reference afterwards.
    /// </summary>
    IModeDeclarationGroupPrototypeRefConditional AddNew();
  }
}
