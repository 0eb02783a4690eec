namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  [ComVisible(true)]
  [Guid("43e4ed82-a343-431d-92dc-5bd8fafd3720")]
  public interface IDiagnosticClearConditionRefs : 
    IAutomationReferenceList<IDiagnosticClearCondition>,
    IAutomationEntityList<IDiagnosticClearCondition, IDiagnosticClearCondition>,
    IAutomationNamelessEntityList<IDiagnosticClearCondition, IDiagnosticClearCondition>,
    IAutomationBase
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IDiagnosticClearCondition pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IDiagnosticClearCondition pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IDiagnosticClearCondition pItem, int targetIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticClearCondition[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticClearCondition ElementAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticClearCondition Item(string nameParam);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefPathForIndex(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefBaseForIndex(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefDestForIndex(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RefStateForIndex(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IDiagnosticClearCondition pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IDiagnosticClearCondition[] pElements);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Add(IDiagnosticClearCondition pItem, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Splittables.ISplittableReference[] SplittableReferences
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }
  }
}
