namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using AutomationBase = torneTec.SystemDesk.Components.AutomationFacade.AutomationBase;
    using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IMcuResetReasonConfs))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [RequiresIndexAttribute(false)]
    [DefinitionRef("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf")]
    [Guid("8d887270-dbf4-515e-a7bb-e862c0b5b625")]
    [ContainerType(EnumContainerType.VIRTUAL_MULTIPLE)]
    [ContainerType(EnumContainerType.ORDERED_MULTIPLE)]
    public class _McuResetReasonConfs : SubContainers<_McuResetReasonConf, IMcuResetReasonConf>, IMcuResetReasonConfs
    {
        #region Constructor
        public _McuResetReasonConfs(Object parent) : base(parent) {}
        #endregion

        #region Explicit interface implementation
        IMcuResetReasonConf IMcuResetReasonConfs.Add(string nameParam) {
            return base.Add(nameParam);
        }

        IMcuResetReasonConf IMcuResetReasonConfs.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }

        IMcuResetReasonConf[] IMcuResetReasonConfs.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }

        IMcuResetReasonConf IMcuResetReasonConfs.Item(string nameParam) {
            return base.Item(nameParam);
        }

        int IMcuResetReasonConfs.Count {
            get { return base.Count; }
        }

        void IMcuResetReasonConfs.Clear() {
            base.Clear();
        }

        bool IMcuResetReasonConfs.Contains(IMcuResetReasonConf element) {
            return base.Contains(element);
        }

        void IMcuResetReasonConfs.RemoveAt(int index) {
            base.RemoveAt(index);
        }

        void IMcuResetReasonConfs.Remove(IMcuResetReasonConf element) {
            base.Remove(element);
        }

        void IMcuResetReasonConfs.RemoveRange(IMcuResetReasonConf[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        int IMcuResetReasonConfs.IndexOf(IMcuResetReasonConf element) {
            return base.IndexOf(element);
        }

        IMcuResetReasonConf[] IMcuResetReasonConfs.Elements {
            get { return base.Elements; }
        }

        string[] IMcuResetReasonConfs.Names {
            get { return base.Names; }
        }

        void IMcuResetReasonConfs.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        object IMcuResetReasonConfs.Parent {
            get { return base.Parent; }
        }
        #endregion
    }
}
