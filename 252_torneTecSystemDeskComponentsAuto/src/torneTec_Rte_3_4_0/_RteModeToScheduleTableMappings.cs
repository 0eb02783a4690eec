using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteModeToScheduleTableMappings))]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping")]
    [Guid("f708a46b-654d-56a4-9ffa-c31863d94a5d")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.AutomationFacade)]
    [ContainerType(EnumContainerType.Fixed)]
    public class _RteModeToScheduleTableMappings : SubContainers<_RteModeToScheduleTableMapping, IRteModeToScheduleTableMapping>, IRteModeToScheduleTableMappings, IAutomationBase
    {
        public _RteModeToScheduleTableMappings(object parent) : base(parent)
        {
        }

        IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteModeToScheduleTableMapping[] IRteModeToScheduleTableMappings.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteModeToScheduleTableMappings.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRteModeToScheduleTableMappings.Clear()
        {
            base.Clear();
        }

        bool IRteModeToScheduleTableMappings.Contains(IRteModeToScheduleTableMapping element)
        {
            return base.Contains(element);
        }

        void IRteModeToScheduleTableMappings.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteModeToScheduleTableMappings.Remove(IRteModeToScheduleTableMapping element)
        {
            base.Remove(element);
        }

        void IRteModeToScheduleTableMappings.RemoveRange(IRteModeToScheduleTableMapping[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteModeToScheduleTableMappings.IndexOf(IRteModeToScheduleTableMapping element)
        {
            return base.IndexOf(element);
        }

        IRteModeToScheduleTableMapping[] IRteModeToScheduleTableMappings.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRteModeToScheduleTableMappings.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteModeToScheduleTableMappings.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteModeToScheduleTableMappings.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
