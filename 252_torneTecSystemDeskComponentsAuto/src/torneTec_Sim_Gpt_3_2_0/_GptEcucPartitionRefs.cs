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
    
    
    [Guid("9FE86AF7-0D60-57C5-A393-CBE76A1AABA4")]
    [RequiresIndex(false)]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptEcucPartitionRef")]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _GptEcucPartitionRefs : Parameters<object>, IGptEcucPartitionRefs {
        
        public _GptEcucPartitionRefs(IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int IGptEcucPartitionRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] IGptEcucPartitionRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object IGptEcucPartitionRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        IApplication IGptEcucPartitionRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int IGptEcucPartitionRefs.Add(object element) {
            return base.Add(element);
        }
        
        int IGptEcucPartitionRefs.AddRef(IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int IGptEcucPartitionRefs.AddRefInfo(IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        IReferenceInformation[] IGptEcucPartitionRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void IGptEcucPartitionRefs.Clear() {
            base.Clear();
        }
        
        void IGptEcucPartitionRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool IGptEcucPartitionRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int IGptEcucPartitionRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool IGptEcucPartitionRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
}
