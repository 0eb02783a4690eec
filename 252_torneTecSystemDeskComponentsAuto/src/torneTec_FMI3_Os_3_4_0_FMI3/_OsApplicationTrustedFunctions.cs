using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Linq;
using Microsoft.Win32;

using ASMLib = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsApplicationTrustedFunctions))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [ASMLib.Base.DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction")]
  [System.Runtime.InteropServices.Guid("a302c2d2-55b2-5f04-93c6-3c932b92e92d")]
  [ASMLib.Base.RequiresIndexAttribute(false)]
  [ASMLib.Base.ContainerTypeAttribute(ASMLib.EnumContainerType.Value)]
  [ASMLib.Base.ContainerTypeAttribute(ASMLib.EnumContainerType.ChoiceContainerDef)]
  public class _OsApplicationTrustedFunctions : ASMLib.Base.SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>, IOsApplicationTrustedFunctions
  {
    public _OsApplicationTrustedFunctions(object parent) : base(parent) { }

    #region implementation of interface...
    IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam) { return base.Add(nameParam); }
    IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
    IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
    IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam) { return base.Item(nameParam); }
    int IOsApplicationTrustedFunctions.Count  { get { return base.Count; } }
    void IOsApplicationTrustedFunctions.Clear() { base.Clear(); }
    bool IOsApplicationTrustedFunctions.Contains(IOsApplicationTrustedFunction element) { return base.Contains(element); }
    void IOsApplicationTrustedFunctions.RemoveAt(int index) { base.RemoveAt(index); }
    void IOsApplicationTrustedFunctions.Remove(IOsApplicationTrustedFunction element) { base.Remove(element); }
    void IOsApplicationTrustedFunctions.RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
    int IOsApplicationTrustedFunctions.IndexOf(IOsApplicationTrustedFunction element) { return base.IndexOf(element); }
    IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.Elements  { get { return base.Elements; } }
    string[] IOsApplicationTrustedFunctions.Names  { get { return base.Names; } }
    void IOsApplicationTrustedFunctions.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
    object IOsApplicationTrustedFunctions.Parent  { get { return base.Parent; } }
    #endregion
  }
}
