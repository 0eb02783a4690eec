namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4089f1ff-7a09-5c1a-a9a1-fc034f8ca5ea")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsScheduleTables))]
    [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable")]
    [ContainerType(EnumContainerType.DependentMulti)]
    [ContainerType(EnumContainerType.NotAllowed)]
    [RequiresIndex(false)]
    public class _OsScheduleTables : SubContainers<_OsScheduleTable, IOsScheduleTable>, IOsScheduleTables
    {
        #region c'tor

        public _OsScheduleTables(object parent) : base(parent){ }
        #endregion

        #region Implementing IOsScheduleTables

        IOsScheduleTable IOsScheduleTables.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsScheduleTable IOsScheduleTables.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsScheduleTable[] IOsScheduleTables.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsScheduleTable IOsScheduleTables.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsScheduleTables.Count { get { return base.Count; } }

        void IOsScheduleTables.Clear()
        {
            base.Clear();
        }

        bool IOsScheduleTables.Contains(IOsScheduleTable element)
        {
            return base.Contains(element);
        }

        void IOsScheduleTables.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsScheduleTables.Remove(IOsScheduleTable element)
        {
            base.Remove(element);
        }

        void IOsScheduleTables.RemoveRange(IOsScheduleTable[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsScheduleTables.IndexOf(IOsScheduleTable element)
        {
            return base.IndexOf(element);
        }

        IOsScheduleTable[] IOsScheduleTables.Elements { get { return base.Elements; } }

        string[] IOsScheduleTables.Names { get { return base.Names; } }

        void IOsScheduleTables.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsScheduleTables.Parent { get { return base.Parent; } }
        #endregion
    }
}
