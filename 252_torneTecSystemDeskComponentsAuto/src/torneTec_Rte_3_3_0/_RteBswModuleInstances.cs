using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Core;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswModuleInstances))]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance")]
    [Guid("12af2195-d871-53f6-bb65-e2d3f8499348")]
    [ContainerType(EnumContainerType.MULTIPLE)]
    [ContainerType(EnumContainerType.REF)]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteBswModuleInstances : SubContainers<_RteBswModuleInstance, IRteBswModuleInstance>, IRteBswModuleInstances
    {
        public _RteBswModuleInstances(Object parent) : base(parent) { }
        IRteBswModuleInstance IRteBswModuleInstances.Add(String nameParam)
        {
            return base.Add(nameParam);
        }
        IRteBswModuleInstance IRteBswModuleInstances.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IRteBswModuleInstance[] IRteBswModuleInstances.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IRteBswModuleInstance IRteBswModuleInstances.Item(String nameParam)
        {
            return base.Item(nameParam);
        }
        Int32 IRteBswModuleInstances.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IRteBswModuleInstances.Clear()
        {
            base.Clear();
        }
        bool IRteBswModuleInstances.Contains(IRteBswModuleInstance element)
        {
            return base.Contains(element);
        }
        void IRteBswModuleInstances.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IRteBswModuleInstances.Remove(IRteBswModuleInstance element)
        {
            base.Remove(element);
        }
        void IRteBswModuleInstances.RemoveRange(IRteBswModuleInstance[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IRteBswModuleInstances.IndexOf(IRteBswModuleInstance element)
        {
            return base.IndexOf(element);
        }
        IRteBswModuleInstance[] IRteBswModuleInstances.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        String[] IRteBswModuleInstances.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IRteBswModuleInstances.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IRteBswModuleInstances.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
