using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    /// <summary>
    /// A collection of DapBlock container values.
    /// </summary>
    [ComDefaultInterface(typeof(IDapBlocks))]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("96736792-4a74-5326-bd67-f3bc26625b96")]
    [ContainerType(EnumContainerType.Container)]
    [ContainerType(EnumContainerType.Unknown)]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapBlocks: SubContainers<_DapBlock, IDapBlock>, IDapBlocks
    {
        public _DapBlocks(object parent) : base(parent) {}
        IDapBlock IDapBlocks.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IDapBlock IDapBlocks.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IDapBlock[] IDapBlocks.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IDapBlock IDapBlocks.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IDapBlocks.Count { get { return base.Count; } }
        void IDapBlocks.Clear() { base.Clear(); }
        bool IDapBlocks.Contains(IDapBlock element) { return base.Contains((IDapBlock)element); }
        void IDapBlocks.RemoveAt(int index) { base.RemoveAt(index); }
        void IDapBlocks.Remove(IDapBlock element) { base.Remove((IDapBlock)element); }
        void IDapBlocks.RemoveRange(IDapBlock[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
        int IDapBlocks.IndexOf(IDapBlock element) { return base.IndexOf((IDapBlock)element); }
        IDapBlock[] IDapBlocks.Elements { get { return base.Elements; } }
        string[] IDapBlocks.Names { get { return base.Names; } }
        void IDapBlocks.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
        object IDapBlocks.Parent { get { return base.Parent; } }
    }
}
