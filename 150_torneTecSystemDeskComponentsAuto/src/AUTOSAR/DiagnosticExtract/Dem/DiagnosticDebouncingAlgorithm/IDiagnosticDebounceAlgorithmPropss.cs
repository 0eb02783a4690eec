using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.Runtime.InteropServices;using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticDebouncingAlgorithm
{
  [ComVisible(true)][Guid("6b827bf1-92af-449f-91c6-0f64f4470be6")]public interface IDiagnosticDebounceAlgorithmPropss : IAutomationEntityList<IDiagnosticDebounceAlgorithmProps, IDiagnosticDebounceAlgorithmProps>, IAutomationNamelessEntityList<IDiagnosticDebounceAlgorithmProps, IDiagnosticDebounceAlgorithmProps>, IAutomationBase
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]int Count {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]bool Contains(IDiagnosticDebounceAlgorithmProps pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]int IndexOf(IDiagnosticDebounceAlgorithmProps pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]void MoveTo(IDiagnosticDebounceAlgorithmProps pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]IDiagnosticDebounceAlgorithmProps[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]IDiagnosticDebounceAlgorithmProps ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]string[] Names {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]IDiagnosticDebounceAlgorithmProps Item(string nameParam);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]object Parent {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]IApplication Root {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]void Remove(IDiagnosticDebounceAlgorithmProps pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]void RemoveRange(IDiagnosticDebounceAlgorithmProps[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]string ElementType {get;}
    [GeneratedCode("AutosarEntityGenerator", "1.0")]IDiagnosticDebounceAlgorithmProps AddNew(string ShortName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IDiagnosticDebounceAlgorithmProps[] AddNewRange(string[] shortNames);
  }
}
