using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
    /// <summary>Wrapper class to access container type (McuClockReferencePoints)</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IMcuClockReferencePoints))]
    [global::System.Runtime.InteropServices.GuidAttribute("0f78b185-c69c-582c-8088-dd7e8dbdf559")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfigurationContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
    public class _McuClockReferencePoints : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_McuClockReferencePoint,IMcuClockReferencePoint>, IMcuClockReferencePoints
    {
        /// <summary>Constructor of wrapper class</summary>
        /// <param name="parent">Parent object for containment</param>
        public _McuClockReferencePoints(object parent) : base(parent) { }

        #region IMultiConfigurationContainer implementation
        IMcuClockReferencePoint IMcuClockReferencePoints.Add(string nameParam) { return base.Add(nameParam); }

        IMcuClockReferencePoint IMcuClockReferencePoints.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }

        IMcuClockReferencePoint[] IMcuClockReferencePoints.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }

        IMcuClockReferencePoint IMcuClockReferencePoints.Item(string nameParam) { return base.Item(nameParam); }

        int IMcuClockReferencePoints.Count { get { return base.Count; } }

        void IMcuClockReferencePoints.Clear() { base.Clear(); }

        bool IMcuClockReferencePoints.Contains(IMcuClockReferencePoint element) { return base.Contains(element); }

        void IMcuClockReferencePoints.RemoveAt(int index) { base.RemoveAt(index); }

        void IMcuClockReferencePoints.Remove(IMcuClockReferencePoint element) { base.Remove(element); }

        void IMcuClockReferencePoints.RemoveRange(IMcuClockReferencePoint[] elementsToRemove) { base.RemoveRange(elementsToRemove); }

        int IMcuClockReferencePoints.IndexOf(IMcuClockReferencePoint element) { return base.IndexOf(element); }

        IMcuClockReferencePoint[] IMcuClockReferencePoints.Elements { get { return base.Elements; } }

        string[] IMcuClockReferencePoints.Names { get { return base.Names; } }

        /// <summary>
        /// Method SortByIntParameter
        /// </summary>
        void IMcuClockReferencePoints.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
        #endregion

        #region Explicitly routed members
        /// <summary>Overloads base members to hide them.</summary>
        object IMcuClockReferencePoints.Parent { get { return base.Parent; } }
        #endregion
    }
}
