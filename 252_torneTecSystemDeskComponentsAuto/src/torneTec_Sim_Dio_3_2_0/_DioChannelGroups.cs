using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("f598a709-b0c9-533e-b27e-45acd8928440")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDioChannelGroups))]
    [DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.ContainerList)]
    [ContainerTypeAttribute(EnumContainerType.MultipleContainer)]
    public class _DioChannelGroups : SubContainers<_DioChannelGroup, IDioChannelGroup>, IDioChannelGroups {
        public _DioChannelGroups(object parent)
            : base(parent) {
        }
        IDioChannelGroup IDioChannelGroups.Add(string nameParam) {
            return Add(nameParam);
        }
        IDioChannelGroup IDioChannelGroups.GetOrAdd(string nameParam) {
            return GetOrAdd(nameParam);
        }
        IDioChannelGroup[] IDioChannelGroups.AddNewRange(string[] nameParams) {
            return AddNewRange(nameParams);
        }
        IDioChannelGroup IDioChannelGroups.Item(string nameParam) {
            return Item(nameParam);
        }
        int IDioChannelGroups.Count {
            get {
                return Count;
            }
        }
        void IDioChannelGroups.Clear() {
            Clear();
        }
        bool IDioChannelGroups.Contains(IDioChannelGroup element) {
            return Contains(element);
        }
        void IDioChannelGroups.RemoveAt(int index) {
            RemoveAt(index);
        }
        void IDioChannelGroups.Remove(IDioChannelGroup element) {
            Remove(element);
        }
        void IDioChannelGroups.RemoveRange(IDioChannelGroup[] elementsToRemove) {
            RemoveRange(elementsToRemove);
        }
        int IDioChannelGroups.IndexOf(IDioChannelGroup element) {
            return IndexOf(element);
        }
        IDioChannelGroup[] IDioChannelGroups.Elements {
            get {
                return Elements;
            }
        }
        string[] IDioChannelGroups.Names {
            get {
                return Names;
            }
        }
        void IDioChannelGroups.SortByIntParameter(string parameterName) {
            SortByIntParameter(parameterName);
        }
        object IDioChannelGroups.Parent {
            get {
                return Parent;
            }
        }

    }
}
