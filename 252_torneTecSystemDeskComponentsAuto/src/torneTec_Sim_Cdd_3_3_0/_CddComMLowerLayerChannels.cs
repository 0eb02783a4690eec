using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICddComMLowerLayerChannels))]
    [RequiresIndexAttribute(false)]
    [GuidAttribute("df638da7-beef-5e1e-968f-edfa183ddbc2")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerTypeAttribute(ExportedTypes.EnumContainerType.SubcontainerContainer)]
    [ContainerTypeAttribute(ExportedTypes.EnumContainerType.SimpleSubcontainer)]
    public class _CddComMLowerLayerChannels : BswAutomationBase.ExportedTypes.Base.SubContainers<_CddComMLowerLayerChannel, ICddComMLowerLayerChannel>, ICddComMLowerLayerChannels
    {
        public _CddComMLowerLayerChannels(object parent) : base(parent) { }
        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.Add(string nameParam) { return base.Add(nameParam); }
        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
        ICddComMLowerLayerChannel[] ICddComMLowerLayerChannels.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.Item(string nameParam) { return base.Item(nameParam); }
        int ICddComMLowerLayerChannels.Count { get { return base.Count; } }
        void ICddComMLowerLayerChannels.Clear() { base.Clear(); }
        bool ICddComMLowerLayerChannels.Contains(ICddComMLowerLayerChannel element) { return base.Contains(element); }
        void ICddComMLowerLayerChannels.RemoveAt(int index) { base.RemoveAt(index); }
        void ICddComMLowerLayerChannels.Remove(ICddComMLowerLayerChannel element) { base.Remove(element); }
        void ICddComMLowerLayerChannels.RemoveRange(ICddComMLowerLayerChannel[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
        int ICddComMLowerLayerChannels.IndexOf(ICddComMLowerLayerChannel element) { return base.IndexOf(element); }
        ICddComMLowerLayerChannel[] ICddComMLowerLayerChannels.Elements { get { return base.Elements; } }
        string[] ICddComMLowerLayerChannels.Names { get { return base.Names; } }
        void ICddComMLowerLayerChannels.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
        object ICddComMLowerLayerChannels.Parent { get { return base.Parent; } }
    }
}
