using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.ResultAggregation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationBase.ResultAggregation;
using torneTec.SystemDesk.Components.AutomationBase.ResultAggregation.Implementation;
using torneTec.SystemDesk.Components.AutomationBase.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationBase.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "8.0.0.0")]
    #region COM Attribute

    [ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IDefinitionInfoAtFrRange)),
    Guid("3cd8c1c5-58b8-57e3-9d11-8713bc58083e")]

    #endregion
    public class _DefinitionInfoAtFrRange : IDefinitionInfoAtFrRange
    {
        #region IDefinitionInfoAtFrRange Members
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrRangeMax
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrRangeMax", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrRange/FrRangeMax", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, 0, false); } }
        
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrRangeMin
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrRangeMin", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrRange/FrRangeMin", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, 0, false); } }
        
        /// <summary>
        /// Method used internally by SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{this.FrRangeMax, this.FrRangeMin};
        }
        
        /// <summary>
        /// Method used internally by SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }
        
        /// <summary>
        /// Method used internally by SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
        #endregion
    }
}
