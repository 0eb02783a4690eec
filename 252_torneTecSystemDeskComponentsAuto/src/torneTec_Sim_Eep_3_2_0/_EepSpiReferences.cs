#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
    
    
    /// <summary>
    ///  SPI Sequences which need to be executed by SPI driver to perform EEP specific sequential actions.  The number of references are SPI configuration specific or device configuration specific.  Those references shall indirectly point to the LdCommunicationSequence for EEP memory access.  Sequential configuration is only needed if erase requests shall be forwarded to the external driver.  Range: Array  of References to the Post-Build Variant Selectable Container ECUC-PARAM-CONF-CONTAINER-DEF (i.e. EcucUpperMultiplicity=*).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("29cb68f8-d594-54b2-88b2-04819ed24048")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver/EepSpiReference")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_DEF)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
    public class _EepSpiReferences : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IEepSpiReferences
    {
        
        public _EepSpiReferences(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent)
        {
        }
        
        int IEepSpiReferences.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        object[] IEepSpiReferences.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object IEepSpiReferences.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IEepSpiReferences.Root
        {
            get
            {
                return base.Root;
            }
        }
        
        int IEepSpiReferences.Add(object element)
        {
            return base.Add(element);
        }
        
        int IEepSpiReferences.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int IEepSpiReferences.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IEepSpiReferences.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        
        void IEepSpiReferences.Clear()
        {
            base.Clear();
        }
        
        void IEepSpiReferences.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        bool IEepSpiReferences.Remove(object element)
        {
            return base.Remove(element);
        }
        
        int IEepSpiReferences.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        
        bool IEepSpiReferences.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
