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
    ComDefaultInterface(typeof(IDefinitionInfoAtFrFifo)),
    Guid("5c4b93c6-b056-5155-b2ea-96e163e857a0")]

    #endregion
    public class _DefinitionInfoAtFrFifo : IDefinitionInfoAtFrFifo
    {
        #region IDefinitionInfoAtFrFifo Members
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrBaseCycle
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrBaseCycle", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrBaseCycle", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, 0, false); } }
        
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrCycleRepetition
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrCycleRepetition", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrCycleRepetition", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, 0, false); } }
        
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrFifoDepth
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrFifoDepth", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrFifoDepth", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, 0, false); } }
        
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrMsgIdMask
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrMsgIdMask", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrMsgIdMask", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, 0, false); } }
        
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FrMsgIdMatch
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FrMsgIdMatch", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrMsgIdMatch", "ECUC-INTEGER-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, 0, false); } }
        
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FrAdmitWithoutMessageId
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FrAdmitWithoutMessageId", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrAdmitWithoutMessageId", "ECUC-BOOLEAN-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, false, false); } }
        
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FrChannels
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FrChannels", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrChannels", "ECUC-ENUMERATION-PARAM-DEF", (uint)1, (uint)1, false, false, false, null, false); } }
        
        /// <summary>
        /// Info
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FrRange
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FrRange", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrRange", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)1, UInt32.MaxValue, true, false); } }
        
        /// <summary>
        /// Method used internally by SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{this.FrBaseCycle, this.FrCycleRepetition, this.FrFifoDepth, this.FrMsgIdMask, this.FrMsgIdMatch, this.FrAdmitWithoutMessageId, this.FrChannels};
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
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{this.FrRange};
        }
        #endregion
    }
}
