namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTables))]
    [Guid("f16933f0-8610-5a58-a964-7af2c5e2badb")]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable")]
    [ContainerTypeAttribute(EnumContainerType.DEFINITION_ELEMENT)]
    [ContainerTypeAttribute(EnumContainerType.ECUC_CONTAINER_VALUE)]
    [RequiresIndexAttribute(false)]
    public class _OsScheduleTables : SubContainers<_OsScheduleTable, IOsScheduleTable>, IOsScheduleTables
    {
        public _OsScheduleTables(object parent) : 
                base(parent)
        {
        }
        
        IOsScheduleTable IOsScheduleTables.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        IOsScheduleTable IOsScheduleTables.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        IOsScheduleTable[] IOsScheduleTables.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        IOsScheduleTable IOsScheduleTables.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        int IOsScheduleTables.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        void IOsScheduleTables.Clear()
        {
            this.Clear();
        }
        
        bool IOsScheduleTables.Contains(IOsScheduleTable element)
        {
            return this.Contains(element);
        }
        
        void IOsScheduleTables.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        
        void IOsScheduleTables.Remove(IOsScheduleTable element)
        {
            this.Remove(element);
        }
        
        void IOsScheduleTables.RemoveRange(IOsScheduleTable[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        
        int IOsScheduleTables.IndexOf(IOsScheduleTable element)
        {
            return this.IndexOf(element);
        }
        
        IOsScheduleTable[] IOsScheduleTables.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        
        string[] IOsScheduleTables.Names
        {
            get
            {
                return this.Names;
            }
        }
        
        void IOsScheduleTables.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        
        object IOsScheduleTables.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
