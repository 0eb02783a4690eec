namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("0886fa83-462e-5565-937a-a81c07b2fdfb")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
    [ContainerType(EnumContainerType.SwComposition)]
    [ContainerType(EnumContainerType.SwcImplementation)]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(IDapBinarySignals))]

    public class _DapBinarySignals : SubContainers<_DapBinarySignal, IDapBinarySignal>,
    IDapBinarySignals, IAutomationBase
    {

        public _DapBinarySignals(object parent) : base(parent)
        {

        }

        IDapBinarySignal IDapBinarySignals.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IDapBinarySignal IDapBinarySignals.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IDapBinarySignal[] IDapBinarySignals.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IDapBinarySignal IDapBinarySignals.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IDapBinarySignals.Count
        {
            get
            {
                return Count;
            }
        }

        void IDapBinarySignals.Clear()
        {
            Clear();
        }

        bool IDapBinarySignals.Contains(IDapBinarySignal element)
        {
            return Contains(element);
        }

        void IDapBinarySignals.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IDapBinarySignals.Remove(IDapBinarySignal element)
        {
            Remove(element);
        }

        void IDapBinarySignals.RemoveRange(IDapBinarySignal[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IDapBinarySignals.IndexOf(IDapBinarySignal element)
        {
            return IndexOf(element);
        }

        IDapBinarySignal[] IDapBinarySignals.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] IDapBinarySignals.Names
        {
            get
            {
                return Names;
            }
        }

        void IDapBinarySignals.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IDapBinarySignals.Parent
        {
            get
            {
                return Parent;
            }
        }

    }

}
