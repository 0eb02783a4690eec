namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    [Guid("76DA30A9-2A79-517A-AD68-90B6A270C4CA")]
    [RequiresIndex(false)]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelEcucPartitionRef")]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _GptChannelEcucPartitionRefs : Parameters<object>, IGptChannelEcucPartitionRefs {
        
        public _GptChannelEcucPartitionRefs(IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int IGptChannelEcucPartitionRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] IGptChannelEcucPartitionRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object IGptChannelEcucPartitionRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        IApplication IGptChannelEcucPartitionRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int IGptChannelEcucPartitionRefs.Add(object element) {
            return base.Add(element);
        }
        
        int IGptChannelEcucPartitionRefs.AddRef(IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int IGptChannelEcucPartitionRefs.AddRefInfo(IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        IReferenceInformation[] IGptChannelEcucPartitionRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void IGptChannelEcucPartitionRefs.Clear() {
            base.Clear();
        }
        
        void IGptChannelEcucPartitionRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool IGptChannelEcucPartitionRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int IGptChannelEcucPartitionRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool IGptChannelEcucPartitionRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
}
