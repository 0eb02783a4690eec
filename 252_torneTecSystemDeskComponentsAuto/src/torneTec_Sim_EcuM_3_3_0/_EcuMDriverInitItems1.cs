using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 {
  /// <summary>
  /// Bsw implementation class for the sub-container collection IEcuMDriverInitItems1
  /// (Bsw type name /torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem).
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IEcuMDriverInitItems1))]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("538df8ac-0e0e-5f8e-a14d-f01a9a3c17c0")]
  [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem")]
  [ContainerType(EnumContainerType.standard)]
  [ContainerType(EnumContainerType.subContainers)]
  [RequiresIndex(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _EcuMDriverInitItems1 : SubContainers<_EcuMDriverInitItem1, IEcuMDriverInitItem1>, IEcuMDriverInitItems1, IAutomationBase {
    #region Constructors

    public _EcuMDriverInitItems1(object parent) : base(parent) {
    } //_EcuMDriverInitItems1

    #endregion

    #region Method implementations for interface IEcuMDriverInitItems1 (order corresponding to the Bsw model)

    IEcuMDriverInitItem1 IEcuMDriverInitItems1.Add(string nameParam) {
      return Add(nameParam);
    } //IEcuMDriverInitItems1.Add

    IEcuMDriverInitItem1 IEcuMDriverInitItems1.GetOrAdd(string nameParam) {
      return GetOrAdd(nameParam);
    } //IEcuMDriverInitItems1.GetOrAdd

    IEcuMDriverInitItem1[] IEcuMDriverInitItems1.AddNewRange(string[] nameParams) {
      return AddNewRange(nameParams);
    } //IEcuMDriverInitItems1.AddNewRange

    IEcuMDriverInitItem1 IEcuMDriverInitItems1.Item(string nameParam) {
      return  Item(nameParam);
    } //IEcuMDriverInitItems1.Item

    int IEcuMDriverInitItems1.Count {
      get { return Count; }
    } //IEcuMDriverInitItems1.Count

    void IEcuMDriverInitItems1.Clear() {
      Clear();
    } //IEcuMDriverInitItems1.Clear

    bool IEcuMDriverInitItems1.Contains(IEcuMDriverInitItem1 element) {
      return Contains(element);
    } //IEcuMDriverInitItems1.Contains

    void IEcuMDriverInitItems1.RemoveAt(int index) {
      RemoveAt(index);
    } //IEcuMDriverInitItems1.RemoveAt

    void IEcuMDriverInitItems1.Remove(IEcuMDriverInitItem1 element) {
      Remove(element);
    } //IEcuMDriverInitItems1.Remove

    void IEcuMDriverInitItems1.RemoveRange(IEcuMDriverInitItem1[] elementsToRemove) {
      RemoveRange(elementsToRemove);
    } //IEcuMDriverInitItems1.RemoveRange

    int IEcuMDriverInitItems1.IndexOf(IEcuMDriverInitItem1 element) {
      return IndexOf(element);
    } //IEcuMDriverInitItems1.IndexOf

    IEcuMDriverInitItem1[] IEcuMDriverInitItems1.Elements {
      get { return Elements; }
    } //IEcuMDriverInitItems1.Elements

    string[] IEcuMDriverInitItems1.Names {
      get { return Names; }
    } //IEcuMDriverInitItems1.Names

    void IEcuMDriverInitItems1.SortByIntParameter(string parameterName) {
      SortByIntParameter(parameterName);
    } //IEcuMDriverInitItems1.SortByIntParameter

    object IEcuMDriverInitItems1.Parent {
      get { return Parent; }
    } //IEcuMDriverInitItems1.Parent
    
    #endregion
  } //_EcuMDriverInitItems1
} //torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
