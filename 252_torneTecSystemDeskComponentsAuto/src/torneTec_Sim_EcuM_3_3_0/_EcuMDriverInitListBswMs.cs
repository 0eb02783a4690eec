using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Attributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Constants;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Constraints;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.SpecialTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.BitfieldTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutomationFacade.Factories;
using torneTec.SystemDesk.Components.AutomationFacade.Localization;
using torneTec.SystemDesk.Components.AutomationFacade.Properties;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("25266908-0d05-5149-aded-7def0d69c7ac")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMDriverInitListBswMs))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.Unspecified)]
    [ContainerTypeAttribute(EnumContainerType.Multiple)]
    public class _EcuMDriverInitListBswMs: SubContainers<_EcuMDriverInitListBswM, IEcuMDriverInitListBswM>, IEcuMDriverInitListBswMs {
        public _EcuMDriverInitListBswMs(object parent): base(parent) {
        }
        #region "IEcuMDriverInitListBswMs Implementation"
        IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.Add(string nameParam) {
            return this.Add(nameParam);
        }
        IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.GetOrAdd(string nameParam) {
            return this.GetOrAdd(nameParam);
        }
        IEcuMDriverInitListBswM[] IEcuMDriverInitListBswMs.AddNewRange(string[] nameParams) {
            return this.AddNewRange(nameParams);
        }
        IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.Item(string nameParam) {
            return this.Item(nameParam);
        }
        int IEcuMDriverInitListBswMs.Count => this.Count;
        void IEcuMDriverInitListBswMs.Clear() {
            this.Clear();
        }
        bool IEcuMDriverInitListBswMs.Contains(IEcuMDriverInitListBswM element) {
            return this.Contains(element);
        }
        void IEcuMDriverInitListBswMs.RemoveAt(int index) {
            this.RemoveAt(index);
        }
        void IEcuMDriverInitListBswMs.Remove(IEcuMDriverInitListBswM element) {
            this.Remove(element);
        }
        void IEcuMDriverInitListBswMs.RemoveRange(IEcuMDriverInitListBswM[] elementsToRemove) {
            this.RemoveRange(elementsToRemove);
        }
        int IEcuMDriverInitListBswMs.IndexOf(IEcuMDriverInitListBswM element) {
            return this.IndexOf(element);
        }
        IEcuMDriverInitListBswM[] IEcuMDriverInitListBswMs.Elements => this.Elements;
        string[] IEcuMDriverInitListBswMs.Names => this.Names;
        void IEcuMDriverInitListBswMs.SortByIntParameter(string parameterName) {
            this.SortByIntParameter(parameterName);
        }
        object IEcuMDriverInitListBswMs.Parent => this.Parent;
        #endregion
    }
}
