namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    
    [ComVisible(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapBinarySignal))]
    [Guid("c9f3f88a-b832-5f93-87ce-15ce0f7fbb1f")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapBinarySignal : IDefinitionInfoAtDapBinarySignal
    {
        
        /// <summary>
        /// DapMaxLength is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength.
        /// </summary>
        /// <lowerMultiplicity>
        /// 1
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// false
        /// </isOptional>
        public IIntegerParam DapMaxLength
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("DapMaxLength", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        /// <summary>
        /// DapMimeType is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType.
        /// </summary>
        /// <lowerMultiplicity>
        /// 1
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// false
        /// </isOptional>
        public IStringParam DapMimeType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapMimeType", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapDataFlowDirection is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection.
        /// </summary>
        /// <lowerMultiplicity>
        /// 1
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// false
        /// </isOptional>
        public IEnumerationParam DapDataFlowDirection
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DapDataFlowDirection", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapReferenceAccessFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName.
        /// </summary>
        /// <lowerMultiplicity>
        /// 1
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// false
        /// </isOptional>
        public IFunctionNameParam DapReferenceAccessFunctionName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapReferenceAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapGetLengthFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName.
        /// </summary>
        /// <lowerMultiplicity>
        /// 0
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// true
        /// </isOptional>
        public IFunctionNameParam DapGetLengthFunctionName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapGetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapSetLengthFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName.
        /// </summary>
        /// <lowerMultiplicity>
        /// 0
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// true
        /// </isOptional>
        public IFunctionNameParam DapSetLengthFunctionName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapSetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.DapMaxLength,
                    this.DapMimeType,
                    this.DapDataFlowDirection,
                    this.DapReferenceAccessFunctionName,
                    this.DapGetLengthFunctionName,
                    this.DapSetLengthFunctionName};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
