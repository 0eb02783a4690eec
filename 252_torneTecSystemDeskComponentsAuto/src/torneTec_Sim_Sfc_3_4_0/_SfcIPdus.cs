using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.ComponentFoundation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    /// <summary>
    /// Automation class for the 'IPdu' container.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Singlecontainer)]
    [ContainerType(EnumContainerType.Multicontainer)]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(ISfcIPdus))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
    [Guid("660beb4c-bd10-5526-93a8-b69425fd0cda")]
    public class _SfcIPdus : SubContainers<_SfcIPdu, ISfcIPdu>, ISfcIPdus, IAutomationBase
    {
        public _SfcIPdus(object parent) :
            base(parent)
        {
        }
        ISfcIPdu ISfcIPdus.Add(string nameParam)
        {
            return Add(nameParam);
        }
        ISfcIPdu ISfcIPdus.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        ISfcIPdu[] ISfcIPdus.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        ISfcIPdu ISfcIPdus.Item(string nameParam)
        {
            return Item(nameParam);
        }
        int ISfcIPdus.Count
        {
            get { return Count; }
        }
        void ISfcIPdus.Clear()
        {
            Clear();
        }
        bool ISfcIPdus.Contains(ISfcIPdu element)
        {
            return Contains(element);
        }
        void ISfcIPdus.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        void ISfcIPdus.Remove(ISfcIPdu element)
        {
            Remove(element);
        }
        void ISfcIPdus.RemoveRange(ISfcIPdu[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        int ISfcIPdus.IndexOf(ISfcIPdu element)
        {
            return IndexOf(element);
        }
        ISfcIPdu[] ISfcIPdus.Elements
        {
            get { return Elements; }
        }
        string[] ISfcIPdus.Names
        {
            get { return Names; }
        }
        void ISfcIPdus.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
        object ISfcIPdus.Parent
        {
            get { return Parent; }
        }
    }
}
