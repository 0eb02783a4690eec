using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using DII = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    /// <summary>
    /// AtEepGeneral
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepGeneral))]
    [Guid("5c7309d1-951a-56bc-b805-2cfc98403df7")]
    public class _DefinitionInfoAtEepGeneral : IDefinitionInfoAtEepGeneral
    {

        public IIntegerParam EepDriverIndex
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepDriverIndex",
                    path : "/torneTec_Sim/Eep/EepGeneral/EepDriverIndex",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    defaultValueInt : 0,
                    valueHasUnresolvedReference : true);
            }

        }

        public IBooleanParam EepDevErrorDetect
        {
            get
            {
                return new DII.Implementation.BooleanParam(
                    name : "EepDevErrorDetect",
                    path : "/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect",
                    definitionElementName : "ECUC-BOOLEAN-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "false",
                    booleanDefaultValue : false,
                    valueHasUnresolvedReference : false);
            }

        }

        public IBooleanParam EepUseInterrupts
        {
            get
            {
                return new DII.Implementation.BooleanParam(
                    name : "EepUseInterrupts",
                    path : "/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts",
                    definitionElementName : "ECUC-BOOLEAN-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "false",
                    booleanDefaultValue : false,
                    valueHasUnresolvedReference : false);
            }

        }

        public IBooleanParam EepVersionInfoApi
        {
            get
            {
                return new DII.Implementation.BooleanParam(
                    name : "EepVersionInfoApi",
                    path : "/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi",
                    definitionElementName : "ECUC-BOOLEAN-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "false",
                    booleanDefaultValue : false,
                    valueHasUnresolvedReference : false);
            }

        }

        public IBooleanParam EepWriteCycleReduction
        {
            get
            {
                return new DII.Implementation.BooleanParam(
                    name : "EepWriteCycleReduction",
                    path : "/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction",
                    definitionElementName : "ECUC-BOOLEAN-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "false",
                    booleanDefaultValue : false,
                    valueHasUnresolvedReference : false);
            }

        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                EepDriverIndex,
                EepDevErrorDetect,
                EepUseInterrupts,
                EepVersionInfoApi,
                EepWriteCycleReduction
            };
        }
    
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }
    
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }

}
