using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using QEN = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ExceptionNotifications;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
    /// <summary>
    /// <para>
    /// <b>Definition Path:</b> /torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction
    /// </para>
    /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
    /// </summary>
    [Guid("4cf6f729-66a8-5d35-ba8f-bda9acb2382d")]
    [ComDefaultInterface(typeof(IOsApplicationTrustedFunctions))]
    [DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction")]
    [ContainerType(EnumContainerType.ParamConfSubContainer)]
    [ContainerType(EnumContainerType.IdentifiableSubContainer)]
    [ClassInterface(ClassInterfaceType.None)]
    [RequiresIndex(false)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsApplicationTrustedFunctions : BswAutomationBase.ExportedTypes.Base.SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>, IOsApplicationTrustedFunctions, IAutomationBase {

        public _OsApplicationTrustedFunctions(object parent) : base(parent) { }

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam) {
            return base.Add(nameParam);
        }

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }

        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam) {
            return base.Item(nameParam);
        }

        int IOsApplicationTrustedFunctions.Count { get { return base.Count; } }

        void IOsApplicationTrustedFunctions.Clear() {
            base.Clear();
        }

        bool IOsApplicationTrustedFunctions.Contains(IOsApplicationTrustedFunction element) {
            return base.Contains(element);
        }

        void IOsApplicationTrustedFunctions.RemoveAt(int index) {
            base.RemoveAt(index);
        }

        void IOsApplicationTrustedFunctions.Remove(IOsApplicationTrustedFunction element) {
            base.Remove(element);
        }

        void IOsApplicationTrustedFunctions.RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        int IOsApplicationTrustedFunctions.IndexOf(IOsApplicationTrustedFunction element) {
            return base.IndexOf(element);
        }

        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.Elements { get { return base.Elements; } }

        string[] IOsApplicationTrustedFunctions.Names { get { return base.Names; } }

        void IOsApplicationTrustedFunctions.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        object IOsApplicationTrustedFunctions.Parent { get { return base.Parent; } }

    }
}
