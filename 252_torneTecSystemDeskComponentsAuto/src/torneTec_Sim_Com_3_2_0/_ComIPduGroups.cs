namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    using System;
    using System.Collections.Generic;

    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gen_3_1_0;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6fbc49b8-54da-58fb-9a26-6e540a3a8cf6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IComIPduGroups))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPduGroup")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.ContChoice)]
    [ContainerTypeAttribute(EnumContainerType.ContSimple)]
    public class _ComIPduGroups : SubContainers<_ComIPduGroup, IComIPduGroup>, IComIPduGroups
    {
        public _ComIPduGroups(object parent) : base(parent)
        {
        }
        IComIPduGroup IComIPduGroups.Add(string nameParam)
        {
            return Add(nameParam);
        }
        IComIPduGroup IComIPduGroups.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        IComIPduGroup[] IComIPduGroups.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        IComIPduGroup IComIPduGroups.Item(string nameParam)
        {
            return Item(nameParam);
        }
        int IComIPduGroups.Count
        {
            get
            {
                return Count;
            }
        }
        void IComIPduGroups.Clear()
        {
            Clear();
        }
        bool IComIPduGroups.Contains(IComIPduGroup element)
        {
            return Contains(element);
        }
        void IComIPduGroups.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        void IComIPduGroups.Remove(IComIPduGroup element)
        {
            Remove(element);
        }
        void IComIPduGroups.RemoveRange(IComIPduGroup[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        int IComIPduGroups.IndexOf(IComIPduGroup element)
        {
            return IndexOf(element);
        }
        IComIPduGroup[] IComIPduGroups.Elements
        {
            get
            {
                return Elements;
            }
        }
        string[] IComIPduGroups.Names
        {
            get
            {
                return Names;
            }
        }
        void IComIPduGroups.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
        object IComIPduGroups.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
