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
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapSignal))]
    [Guid("0ea1ca38-4910-5983-814d-1efb263e52d2")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapSignal : IDefinitionInfoAtDapSignal
    {
        
        /// <summary>
        /// DapArraySize is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize.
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
        public IIntegerParam DapArraySize
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("DapArraySize", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }
        
        /// <summary>
        /// DapHasVariableNumberOfElements is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements.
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
        public IBooleanParam DapHasVariableNumberOfElements
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("DapHasVariableNumberOfElements", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// DapInitValue is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue.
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
        public IStringParam DapInitValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapInitValue", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapUnit is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit.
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
        public IStringParam DapUnit
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapUnit", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapAccessMethod is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod.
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
        public IEnumerationParam DapAccessMethod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DapAccessMethod", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapBaseType is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType.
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
        public IEnumerationParam DapBaseType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DapBaseType", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapAccessFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName.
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
        public IFunctionNameParam DapAccessFunctionName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapReferenceAccessFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName.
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
        public IFunctionNameParam DapReferenceAccessFunctionName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapReferenceAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapGetLengthFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName.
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapGetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapSetLengthFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName.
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapSetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.DapArraySize,
                    this.DapHasVariableNumberOfElements,
                    this.DapInitValue,
                    this.DapUnit,
                    this.DapAccessMethod,
                    this.DapBaseType,
                    this.DapAccessFunctionName,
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
