using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5800b11a-72c2-5a8c-aa43-cb8ccf0c8917")]
    [ComDefaultInterface(typeof(IRteSyncPoints))]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteSyncPoint")]
    [RequiresIndex(false)]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Top)]
    public class _RteSyncPoints : SubContainers<_RteSyncPoint, IRteSyncPoint>, IRteSyncPoints
    {
        public _RteSyncPoints(object parent)
            : base(parent)
        {
        }

        IRteSyncPoint IRteSyncPoints.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRteSyncPoint IRteSyncPoints.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteSyncPoint[] IRteSyncPoints.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteSyncPoint IRteSyncPoints.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteSyncPoints.Count => base.Count;

        void IRteSyncPoints.Clear()
        {
            base.Clear();
        }

        bool IRteSyncPoints.Contains(IRteSyncPoint element)
        {
            return base.Contains(element);
        }

        void IRteSyncPoints.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteSyncPoints.Remove(IRteSyncPoint element)
        {
            base.Remove(element);
        }

        void IRteSyncPoints.RemoveRange(IRteSyncPoint[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteSyncPoints.IndexOf(IRteSyncPoint element)
        {
            return base.IndexOf(element);
        }

        IRteSyncPoint[] IRteSyncPoints.Elements => base.Elements;

        string[] IRteSyncPoints.Names => base.Names;

        void IRteSyncPoints.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteSyncPoints.Parent => base.Parent;
    }
}
