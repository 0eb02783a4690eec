using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using DSContainerTypeAttribute = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute;
using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
using DSDefinitionRefAttribute = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0 {
    /// <summary>
    /// Collection of LinIfChannel containers
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ILinIfChannels))]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DSDefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel")]
    [DSContainerTypeAttribute(EnumContainerType.eOpen)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [DSContainerTypeAttribute(EnumContainerType.eFixed)]
    
    [Guid("bd62ef30-9c10-583b-91aa-de5fd38448b5")]
    
    
    public class _LinIfChannels: global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_LinIfChannel, ILinIfChannel>, ILinIfChannels, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase{
        #region public
        public _LinIfChannels(Object parent): base(parent){
            
        }

        ILinIfChannel ILinIfChannels.Add(string nameParam) {
            return base.Add(nameParam);
        }

        ILinIfChannel ILinIfChannels.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }

        ILinIfChannel[] ILinIfChannels.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }        

        ILinIfChannel ILinIfChannels.Item(string nameParam) {
            return base.Item(nameParam);
        }

        int ILinIfChannels.Count { get {return base.Count; } } 

        void ILinIfChannels.Clear() { base.Clear(); }

        bool ILinIfChannels.Contains(ILinIfChannel element) { return base.Contains(element); }

        void ILinIfChannels.RemoveAt(int index) {base.RemoveAt(index); }

        void ILinIfChannels.Remove(ILinIfChannel element) { base.Remove(element); }

        void ILinIfChannels.RemoveRange(ILinIfChannel[] elementsToRemove) { base.RemoveRange(elementsToRemove); }

        int ILinIfChannels.IndexOf(ILinIfChannel element) { return base.IndexOf(element); }

        ILinIfChannel[] ILinIfChannels.Elements {
            get { return base.Elements; }
        }

        string[] ILinIfChannels.Names {
            get { return base.Names; } 
        }
       
        void ILinIfChannels.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }

        Object ILinIfChannels.Parent { get {return base.Parent; }} 
        #endregion

    }
}
