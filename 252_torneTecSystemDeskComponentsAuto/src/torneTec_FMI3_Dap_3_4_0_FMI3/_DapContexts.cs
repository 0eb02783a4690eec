using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapContexts)), Guid("58532b27-290b-5d04-ac2a-3807d16dd3e4"), DefinitionRef("/torneTec_FMI3/Dap/DapContext"), RequiresIndex(false), ContainerType(EnumContainerType.ParamConf), ContainerType(EnumContainerType.Named)]
    public class _DapContexts : SubContainers<_DapContext, IDapContext>, IDapContexts
    {

        public _DapContexts(object parent) : base(parent)
        {
        }

        IDapContext IDapContexts.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IDapContext IDapContexts.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IDapContext[] IDapContexts.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IDapContext IDapContexts.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int IDapContexts.Count
        {
            get
            {
                return Count;
            }
        }

        void IDapContexts.Clear()
        {
            Clear();
        }

        bool IDapContexts.Contains(IDapContext element)
        {
            return Contains(element);
        }

        void IDapContexts.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IDapContexts.Remove(IDapContext element)
        {
            Remove(element);
        }

        void IDapContexts.RemoveRange(IDapContext[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IDapContexts.IndexOf(IDapContext element)
        {
            return IndexOf(element);
        }

        IDapContext[] IDapContexts.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] IDapContexts.Names
        {
            get
            {
                return Names;
            }
        }

        void IDapContexts.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IDapContexts.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
