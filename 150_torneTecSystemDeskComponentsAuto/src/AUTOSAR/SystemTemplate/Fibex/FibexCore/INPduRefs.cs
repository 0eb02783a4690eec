using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  [ComVisible(true)]
  [Guid("5ad04de5-f66b-4b83-87c1-af4868b6bb2e")]
  public interface INPduRefs : IAutomationReferenceList<INPdu>, IAutomationEntityList<INPdu, INPdu>, IAutomationNamelessEntityList<INPdu, INPdu>, IAutomationBase
  {
    #region AutomationEntityList

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(INPdu pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(INPdu pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(INPdu pItem, int targetIndex);

    #endregion

    #region ElementList

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    INPdu[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    INPdu ElementAt(int pIndex);

    #endregion

    #region NamedEntityList

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    INPdu Item(string nameParam);

    #endregion

    #region AutomationReferenceList

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefPathForIndex(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefBaseForIndex(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefDestForIndex(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RefStateForIndex(int pIndex);

    #endregion

    #region Internal

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(INPdu pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(INPdu[] pElements);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Add(INPdu pItem, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    #endregion
  }
}
