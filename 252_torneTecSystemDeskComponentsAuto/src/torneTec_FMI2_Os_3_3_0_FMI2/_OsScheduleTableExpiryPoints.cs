using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2 {
    #region "Interfaces"
    #endregion

    #region "Internal Classes"
    #endregion

    #region "Collection Wrappers"

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("938603b4-9b44-5a0b-a077-9f1daffdfdc1")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.INSTANTIABLE)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoints))]
    public class _OsScheduleTableExpiryPoints : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsScheduleTableExpiryPoint, IOsScheduleTableExpiryPoint>, IOsScheduleTableExpiryPoints
    {
        public _OsScheduleTableExpiryPoints(object parent) : base(parent) { }

        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Add(String nameParam)
        {
            return base.Add(nameParam);
        }

        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Item(String nameParam)
        {
            return base.Item(nameParam);
        }

        Int32 IOsScheduleTableExpiryPoints.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IOsScheduleTableExpiryPoints.Clear()
        {
            base.Clear();
        }

        Boolean IOsScheduleTableExpiryPoints.Contains(IOsScheduleTableExpiryPoint element)
        {
            return base.Contains(element);
        }

        void IOsScheduleTableExpiryPoints.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }

        void IOsScheduleTableExpiryPoints.Remove(IOsScheduleTableExpiryPoint element)
        {
            base.Remove(element);
        }

        void IOsScheduleTableExpiryPoints.RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        Int32 IOsScheduleTableExpiryPoints.IndexOf(IOsScheduleTableExpiryPoint element)
        {
            return base.IndexOf(element);
        }

        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        String[] IOsScheduleTableExpiryPoints.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsScheduleTableExpiryPoints.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        Object IOsScheduleTableExpiryPoints.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
    #endregion
}
