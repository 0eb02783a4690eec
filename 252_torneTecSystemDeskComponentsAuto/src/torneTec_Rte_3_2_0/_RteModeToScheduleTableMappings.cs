using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IRteModeToScheduleTableMappings))]
    [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping"), ContainerType(EnumContainerType.MULTIPLE_INSTANCE), ContainerType(EnumContainerType.CONTAINER)]
    [Guid("25f8681a-b58c-50d8-a6b7-963cfd948e39"), RequiresIndex(false)]
    
    public class _RteModeToScheduleTableMappings: SubContainers<_RteModeToScheduleTableMapping, IRteModeToScheduleTableMapping>, IRteModeToScheduleTableMappings
    {
        
        public _RteModeToScheduleTableMappings(object parent): base(parent)
        {
        }
        IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.Add(string nameParam)
        {
            return Add(nameParam);
        }
        IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        IRteModeToScheduleTableMapping[] IRteModeToScheduleTableMappings.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IRteModeToScheduleTableMappings.Count
        {
            get { return Count; }
        }
        void IRteModeToScheduleTableMappings.Clear()
        {
            Clear();
        }
        
        bool IRteModeToScheduleTableMappings.Contains(IRteModeToScheduleTableMapping element)
        {
            return Contains(element);
        }
        
        void IRteModeToScheduleTableMappings.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        
        void IRteModeToScheduleTableMappings.Remove(IRteModeToScheduleTableMapping element)
        {
            Remove(element);
        }

        void IRteModeToScheduleTableMappings.RemoveRange(IRteModeToScheduleTableMapping[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        
        int IRteModeToScheduleTableMappings.IndexOf(IRteModeToScheduleTableMapping element)
        {
            return IndexOf(element);
        }
        IRteModeToScheduleTableMapping[] IRteModeToScheduleTableMappings.Elements
        {
            get { return Elements; }
        }

        string[] IRteModeToScheduleTableMappings.Names
        {
            get { return Names; }
        }

        void IRteModeToScheduleTableMappings.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }


        object IRteModeToScheduleTableMappings.Parent
        {
            get { return Parent; }
        }
    }
}
