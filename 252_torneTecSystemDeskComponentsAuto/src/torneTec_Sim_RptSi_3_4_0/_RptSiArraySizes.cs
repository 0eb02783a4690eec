namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
#pragma warning disable 1591
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-INTEGER-PARAM-DEF", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType/RptSiArraySize")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("07e12874-0111-5117-bc87-838864c1d901")]
    public class _RptSiArraySizes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<ulong>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSiArraySizes
    {
        public _RptSiArraySizes(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
    
        int IRptSiArraySizes.Count 
        {
            get {
                return base.Count;
            }
        }
        
        ulong[] IRptSiArraySizes.Elements 
        {
            get {
                return base.Elements;
            }
        }
        
        object IRptSiArraySizes.Parent 
        {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IRptSiArraySizes.Root 
        {
            get {
                return base.Root;
            }
        }
        
        int IRptSiArraySizes.Add(ulong element) 
        {
            return base.Add(element);
        }
        
        void IRptSiArraySizes.Clear() 
        {
            base.Clear();
        }
        
        void IRptSiArraySizes.RemoveAt(int index) 
        {
            base.RemoveAt(index);
        }
        
        bool IRptSiArraySizes.Remove(ulong element) 
        {
            return base.Remove(element);
        }
        
        int IRptSiArraySizes.IndexOf(ulong element) 
        {
            return base.IndexOf(element);
        }
        
        bool IRptSiArraySizes.Contains(ulong element) 
        {
            return base.Contains(element);
        }
    }
#pragma warning restore 1591
}
