using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Alarm object collection
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsAlarms))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Os/OsAlarm")]
    [Guid("ee738cc3-f4a0-5e7d-9ab5-6890bc621168")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ParamConfContainerDef)]
    [ContainerType(EnumContainerType.DirectContainer)]
    public class _OsAlarms : SubContainers<_OsAlarm,IOsAlarm>, IOsAlarms
    {
        public _OsAlarms(object parent)
            :base(parent)
        {
        }

        #region Functions
        IOsAlarm IOsAlarms.Add(string nameParam) => base.Add(nameParam);

        IOsAlarm IOsAlarms.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

        IOsAlarm[] IOsAlarms.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);

        IOsAlarm IOsAlarms.Item(string nameParam) => base.Item(nameParam);

        #endregion Functions

        #region Operations
        int IOsAlarms.Count => base.Count;

        void IOsAlarms.Clear() =>  base.Clear();

        bool IOsAlarms.Contains(IOsAlarm element) => base.Contains(element);

        void IOsAlarms.RemoveAt(int index) =>  base.RemoveAt(index);

        void IOsAlarms.Remove(IOsAlarm element) =>  base.Remove(element);

        void IOsAlarms.RemoveRange(IOsAlarm[] elementsToRemove) =>  base.RemoveRange(elementsToRemove);

        int IOsAlarms.IndexOf(IOsAlarm element) => base.IndexOf(element);

        IOsAlarm[] IOsAlarms.Elements => base.Elements;

        string[] IOsAlarms.Names => base.Names;

        void IOsAlarms.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);

        #endregion Operations

        #region Util
        object IOsAlarms.Parent => base.Parent;

        #endregion
    }
}
