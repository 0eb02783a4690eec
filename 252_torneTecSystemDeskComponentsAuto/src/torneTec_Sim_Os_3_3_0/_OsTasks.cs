using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsTasks))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Os/OsTask")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Container)]
    [ContainerType(EnumContainerType.Normal)]
    [Guid("438e91cd-cd92-5660-ad10-90bdc01b9ae2")]
    public class _OsTasks : SubContainers<_OsTask , IOsTask> , IOsTasks
    {
        public _OsTasks(object parent) : base(parent)
        {
        }

        IOsTask IOsTasks.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IOsTask IOsTasks.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IOsTask[] IOsTasks.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IOsTask IOsTasks.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IOsTasks.Count
        {
            get
            {
                return Count;
            }
        }
        void IOsTasks.Clear()
        {
            Clear();
        }

        bool IOsTasks.Contains(IOsTask element)
        {
            return Contains(element);
        }

        void IOsTasks.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IOsTasks.Remove(IOsTask element)
        {
            Remove(element);
        }

        void IOsTasks.RemoveRange(IOsTask[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IOsTasks.IndexOf(IOsTask element)
        {
            return IndexOf(element);
        }

        IOsTask[] IOsTasks.Elements
        {
            get
            {
                return Elements;
            }
        }
        string[] IOsTasks.Names
        {
            get
            {
                return Names;
            }
        }
        void IOsTasks.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
        object IOsTasks.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
