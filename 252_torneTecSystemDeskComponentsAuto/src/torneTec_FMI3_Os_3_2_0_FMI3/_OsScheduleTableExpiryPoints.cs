namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    /// <summary>
    /// Container OsScheduleTableExpiryPoints.
    /// </summary>

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoints))]
    [Guid("20323c43-156c-5903-beba-20ffb42a3f17")]
    [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.RecursiveSubContainer)]
    [ContainerType(EnumContainerType.Encapsulating)]
    public class _OsScheduleTableExpiryPoints : SubContainers<_OsScheduleTableExpiryPoint, IOsScheduleTableExpiryPoint>, IOsScheduleTableExpiryPoints
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_OsScheduleTableExpiryPoints"/> class.
        /// </summary>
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

        int IOsScheduleTableExpiryPoints.Count { get { return base.Count; } }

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
            get
            {
                return base.Parent;
            }
        }
    }
}
