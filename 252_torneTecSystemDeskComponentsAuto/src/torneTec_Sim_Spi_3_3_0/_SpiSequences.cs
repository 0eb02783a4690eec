#pragma warning disable 0108, 0114, 1591

using System.Runtime.InteropServices;
using System.Linq;
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0;

using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using BaseBase = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence")]
    [Base.RequiresIndex(false)]
    [Base.ContainerType(Base.EnumContainerType.CHOICE)]
    [Base.ContainerType(Base.EnumContainerType.SubContainer)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ISpiSequences))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ba667f42-9e71-5710-adfb-1536efdc431f")]
    public class _SpiSequences : Base.Base.SubContainers<_SpiSequence, ISpiSequence>, ISpiSequences
    {
        public _SpiSequences(object parent) : base(parent)
        {
        }
        #region Base members
        ISpiSequence ISpiSequences.Add(string nameParam)
        {
            return Add(nameParam);
        }
        ISpiSequence ISpiSequences.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        ISpiSequence[] ISpiSequences.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        ISpiSequence ISpiSequences.Item(string nameParam)
        {
            return Item(nameParam);
        }
        int ISpiSequences.Count
        {
            get
            {
                return Count;
            }
        }
        void ISpiSequences.Clear()
        {
            Clear();
        }
        bool ISpiSequences.Contains(ISpiSequence element)
        {
            return Contains(element);
        }
        void ISpiSequences.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        void ISpiSequences.Remove(ISpiSequence element)
        {
            Remove(element);
        }
        void ISpiSequences.RemoveRange(ISpiSequence[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        int ISpiSequences.IndexOf(ISpiSequence element)
        {
            return IndexOf(element);
        }
        ISpiSequence[] ISpiSequences.Elements
        {
            get
            {
                return Elements;
            }
        }
        string[] ISpiSequences.Names
        {
            get
            {
                return Names;
            }
        }
        void ISpiSequences.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
        object ISpiSequences.Parent
        {
            get
            {
                return Parent;
            }
        }
        #endregion
    }
}

#pragma warning restore
