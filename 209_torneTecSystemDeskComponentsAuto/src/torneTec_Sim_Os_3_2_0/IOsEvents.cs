using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
 /// <summary>
 /// <para>Represents the container of zero or more OsEvent objects. </para>
 /// <para>This component is provided by package torneTec_Sim_Os 3.2.0. </para>
 /// </summary>
 [ComVisible(true)]
 [Guid("cf0def15-bd72-5bbc-8707-1e080ced9ff5")]
 [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 public interface IOsEvents : IAutomationBase
 {
  IOsEvent Add(string nameParam);

  IOsEvent GetOrAdd(string nameParam);

  /// <summary>
  /// Creates new entity OsEvents
  /// </summary>
   [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
  IOsEvent[] AddNewRange(string[] nameParams);

  IOsEvent Item(string nameParam);

  int Count { get; }

  void Clear();

  bool Contains(IOsEvent element);

  void RemoveAt(int index);

  void Remove(IOsEvent element);

  void RemoveRange(IOsEvent[] elementsToRemove);

  int IndexOf(IOsEvent element);

  IOsEvent[] Elements
  {
   [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
   get;
  }

  /// <summary>
  /// Lists the element names of all contained entities.
  /// </summary>
  string[] Names { get; }

  /// <summary>
  /// Sorts the contained entities by the IntValue of the passed parameter.
  /// </summary>
  void SortByIntParameter(string parameterName);

  object Parent { get; }

  [ComVisible(false)]
  IApplication Root { get; }

}
}
