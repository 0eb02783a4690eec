/*
 * Declares the COM-visible list of references to mode declaration groups, merging the named,
 * nameless and reference list contracts.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  [Guid("ae1ade59-ecf8-41e9-abe3-b1ce5aa52fb1")]
  [ComVisible(true)]
  public interface IModeDeclarationGroupRefs : IAutomationEntityList<IModeDeclarationGroup>, IAutomationNamelessEntityList<IModeDeclarationGroup>, IAutomationReferenceList<IModeDeclarationGroup>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IModeDeclarationGroup element);
    void RemoveAt(int index);
    int IndexOf(IModeDeclarationGroup element);
    IModeDeclarationGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    string[] Names { get; }
    IModeDeclarationGroup Item(string nameParam);
    /// <summary>
    /// The four ForIndex methods give, for the reference at one position, the path, base,
    /// destination and ORTargetAccessErrorKind state that single Ref members expose.
    /// </summary>
    string RefPathForIndex(int index);
    string RefBaseForIndex(int index);
    string RefDestForIndex(int index);
    ORTargetAccessErrorKind RefStateForIndex(int index);
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IModeDeclarationGroup element);
    string ElementType { get; }
    /// <summary>
    /// There is no AddNew here: Add takes an existing group and AddByPath records one by path,
    /// destination and base name, so entries point to groups rather than being created by this
    /// list.
    /// </summary>
    void Add(IModeDeclarationGroup item);
    void AddByPath(string autosarPath, string dest, string baseName);
  }
}
