/*
 * Declares the COM-visible list of references to mode declarations, with the same named, nameless
 * and reference list members as the group reference list.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  [Guid("9d1c31a9-19d8-4061-8133-89662f205e19")]
  [ComVisible(true)]
  public interface IModeDeclarationRefs : IAutomationEntityList<IModeDeclaration>, IAutomationNamelessEntityList<IModeDeclaration>, IAutomationReferenceList<IModeDeclaration>, IAutomationBase
  {
    int Count { get; }
    void Clear();
    bool Contains(IModeDeclaration element);
    void RemoveAt(int index);
    int IndexOf(IModeDeclaration element);
    IModeDeclaration[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    string[] Names { get; }
    IModeDeclaration Item(string nameParam);
    /// <summary>
    /// Use RefStateForIndex with the same index to see whether the path returned here resolved to a
    /// mode declaration.
    /// </summary>
    string RefPathForIndex(int index);
    string RefBaseForIndex(int index);
    string RefDestForIndex(int index);
    ORTargetAccessErrorKind RefStateForIndex(int index);
    object Parent { get; }
    IApplication Root { get; }
    void Remove(IModeDeclaration element);
    string ElementType { get; }
    void Add(IModeDeclaration item);
    /// <summary>
    /// AddByPath adds a reference as text, so it can be added before its target is reachable; its
    /// state then shows through RefStateForIndex.
    /// </summary>
    void AddByPath(string autosarPath, string dest, string baseName);
  }
}
