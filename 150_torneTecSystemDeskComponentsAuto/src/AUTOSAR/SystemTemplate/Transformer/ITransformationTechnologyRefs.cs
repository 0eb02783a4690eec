namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

  [ComVisible(true)]
  [Guid("f355b0d6-d8ca-424a-a50f-8979a4ef06f8")]
  public interface ITransformationTechnologyRefs : IAutomationReferenceList<ITransformationTechnology>, IAutomationEntityList<ITransformationTechnology, ITransformationTechnology>, IAutomationNamelessEntityList<ITransformationTechnology, ITransformationTechnology>, IAutomationBase
  {
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ITransformationTechnology pElement);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ITransformationTechnology pElement);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ITransformationTechnology pItem, int targetIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITransformationTechnology[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITransformationTechnology ElementAt(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names { get; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITransformationTechnology Item(string nameParam);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefPathForIndex(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefBaseForIndex(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefDestForIndex(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RefStateForIndex(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ITransformationTechnology pElement);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ITransformationTechnology[] pElements);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Add(ITransformationTechnology pItem, int Index = -1, string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
  }
}
