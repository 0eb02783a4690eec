using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;

[ComVisible(true)]
[Guid("ae04cf06-8a6c-47a0-a502-fac992bf776a")]
public interface IExecutableRefs : IAutomationReferenceList<IExecutable>, IAutomationEntityList<IExecutable, IExecutable>, IAutomationNamelessEntityList<IExecutable, IExecutable>, IAutomationBase
{
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  int Count { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void Clear();

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  bool Contains(IExecutable pElement);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  int IndexOf(IExecutable pElement);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void MoveTo(IExecutable pItem, int targetIndex);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IExecutable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IExecutable ElementAt(int pIndex);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string[] Names { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IExecutable Item(string nameParam);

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
  void Remove(IExecutable pElement);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void RemoveRange(IExecutable[] pElements);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void RemoveAt(int pIndex);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  string ElementType { get; }

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void Add(IExecutable pItem, int Index = -1, string BlueprintValue = null);

  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
}
