using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    /// <summary>
    /// - There must be no code changes inside this file! -<br/>
    /// Generated automation code to access collection of "OsScheduleTableExpiryPoint" elements.
    /// </summary>
    [Guid("be57c425-def1-5741-99f5-ff3e00436379")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [RequiresIndex(false)]
    [ContainerTypeAttribute(EnumContainerType.MultipleConfigurationContainer)]
    [ContainerTypeAttribute(EnumContainerType.Container)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoints))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Package naming")]
    public class _OsScheduleTableExpiryPoints : SubContainers<_OsScheduleTableExpiryPoint, IOsScheduleTableExpiryPoint>, IOsScheduleTableExpiryPoints, IAutomationBase
    {
        public _OsScheduleTableExpiryPoints(object parent) : base(parent)
        {
        }

        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsScheduleTableExpiryPoints.Count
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

        bool IOsScheduleTableExpiryPoints.Contains(IOsScheduleTableExpiryPoint element)
        {
            return base.Contains(element);
        }

        void IOsScheduleTableExpiryPoints.RemoveAt(int index)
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

        int IOsScheduleTableExpiryPoints.IndexOf(IOsScheduleTableExpiryPoint element)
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

        string[] IOsScheduleTableExpiryPoints.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsScheduleTableExpiryPoints.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsScheduleTableExpiryPoints.Parent
        {
           get { return base.Parent; }
        }
    }
}
