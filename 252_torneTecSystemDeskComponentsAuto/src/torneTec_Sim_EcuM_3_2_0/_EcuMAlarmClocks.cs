namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
#pragma warning disable


    [Guid("a53409ee-8ef9-5d0f-92ff-13537ee26c70")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMAlarmClocks))]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock")]
    [ContainerType(EnumContainerType.Regular)]
    [ContainerType(EnumContainerType.OptionalSubContainer)]
    [RequiresIndex(false)]
    public class _EcuMAlarmClocks : SubContainers<_EcuMAlarmClock, IEcuMAlarmClock>, IEcuMAlarmClocks
    {

        #region Constructor
        public _EcuMAlarmClocks(object parent) : base(parent)
        {
        }
        #endregion

        #region Implementation of IEcuMAlarmClocks

        IEcuMAlarmClock IEcuMAlarmClocks.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEcuMAlarmClock IEcuMAlarmClocks.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEcuMAlarmClock[] IEcuMAlarmClocks.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEcuMAlarmClock IEcuMAlarmClocks.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEcuMAlarmClocks.Count
        {
            get
            {
                return base.Count;
            }

        }

        void IEcuMAlarmClocks.Clear()
        {
            base.Clear();
        }

        bool IEcuMAlarmClocks.Contains(IEcuMAlarmClock element)
        {
            return base.Contains(element);
        }

        void IEcuMAlarmClocks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IEcuMAlarmClocks.Remove(IEcuMAlarmClock element)
        {
            base.Remove(element);
        }

        void IEcuMAlarmClocks.RemoveRange(IEcuMAlarmClock[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IEcuMAlarmClocks.IndexOf(IEcuMAlarmClock element)
        {
            return base.IndexOf(element);
        }

        IEcuMAlarmClock[] IEcuMAlarmClocks.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IEcuMAlarmClocks.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IEcuMAlarmClocks.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IEcuMAlarmClocks.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion
    }
}
