using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [Guid("86cf7506-73fe-5371-b7ba-265d2504f6b2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTableTaskActivations))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
    [RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.Multiple)]
    [ContainerType(EnumContainerType.Single)]
    public class _OsScheduleTableTaskActivations : SubContainers<_OsScheduleTableTaskActivation, IOsScheduleTableTaskActivation>, IOsScheduleTableTaskActivations
    {
        public _OsScheduleTableTaskActivations(object parent) : base(parent) { }

        #region IOsScheduleTableTaskActivations

        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Add(string nameParam) {
            return base.Add(nameParam);
        }

        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }

        IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }

        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Item(string nameParam) {
            return base.Item(nameParam);
        }

        int IOsScheduleTableTaskActivations.Count {
            get { return base.Count; }
        }

        void IOsScheduleTableTaskActivations.Clear() {
            base.Clear();
        }

        bool IOsScheduleTableTaskActivations.Contains(IOsScheduleTableTaskActivation element) {
            return base.Contains(element);
        }

        void IOsScheduleTableTaskActivations.RemoveAt(int index) {
            base.RemoveAt(index);
        }

        void IOsScheduleTableTaskActivations.Remove(IOsScheduleTableTaskActivation element) {
            base.Remove(element);
        }

        void IOsScheduleTableTaskActivations.RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        int IOsScheduleTableTaskActivations.IndexOf(IOsScheduleTableTaskActivation element) {
            return base.IndexOf(element);
        }

        IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.Elements {
            get { return base.Elements; }
        }

        string[] IOsScheduleTableTaskActivations.Names {
            get { return base.Names; }
        }
        
        void IOsScheduleTableTaskActivations.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        object IOsScheduleTableTaskActivations.Parent {
            get { return base.Parent; }
        }
        #endregion
    }
}
