using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {

    /// <summary>
    /// Provides access to the collection of all ISfcIPdu elements.
    /// </summary>
    [Guid("697700cf-7727-519e-9c0d-e5033b36df6a")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ISfcIPdus))]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Model)]
    [ContainerType(EnumContainerType.ModuleInstance)]
    public class _SfcIPdus : SubContainers<_SfcIPdu, ISfcIPdu>, ISfcIPdus, IAutomationBase {
        #region Constructor
            public _SfcIPdus(object parent) : base(parent) {}
            ISfcIPdu ISfcIPdus.Add(string nameParam) {
                return base.Add(nameParam);
            }
            ISfcIPdu ISfcIPdus.GetOrAdd(string nameParam) {
                return base.GetOrAdd(nameParam);
            }
            ISfcIPdu[] ISfcIPdus.AddNewRange(string[] nameParams) {
                return base.AddNewRange(nameParams);
            }
            ISfcIPdu ISfcIPdus.Item(string nameParam) {
                return base.Item(nameParam);
            }
            int ISfcIPdus.Count {
                get {
                    return base.Count;
                }
            }
            void ISfcIPdus.Clear() {
                base.Clear();
            }
            bool ISfcIPdus.Contains(ISfcIPdu element) {
                return base.Contains(element);
            }
            void ISfcIPdus.RemoveAt(int index) {
                base.RemoveAt(index);
            }
            void ISfcIPdus.Remove(ISfcIPdu element) {
                base.Remove(element);
            }
            void ISfcIPdus.RemoveRange(ISfcIPdu[] elementsToRemove) {
                base.RemoveRange(elementsToRemove);
            }
            int ISfcIPdus.IndexOf(ISfcIPdu element) {
                return base.IndexOf(element);
            }
            ISfcIPdu[] ISfcIPdus.Elements {
                get {
                    return base.Elements;
                }
            }
            string[] ISfcIPdus.Names {
                get {
                    return base.Names;
                }
            }
            void ISfcIPdus.SortByIntParameter(string parameterName) {
                base.SortByIntParameter(parameterName);
            }
            object ISfcIPdus.Parent {
                get {
                    return base.Parent;
                }
            }
        #endregion
    }
}
