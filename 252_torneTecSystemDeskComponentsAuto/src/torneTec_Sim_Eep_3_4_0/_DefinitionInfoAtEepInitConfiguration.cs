using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using DII = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    /// <summary>
    /// AtEepInitConfiguration
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepInitConfiguration))]
    [Guid("2c8e0527-a67d-5d61-9171-7abe788fc10d")]
    public class _DefinitionInfoAtEepInitConfiguration : IDefinitionInfoAtEepInitConfiguration
    {

        public IIntegerParam EepBaseAddress
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepBaseAddress",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    defaultValueInt : 0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepFastReadBlockSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepFastReadBlockSize",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    defaultValueInt : 0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepFastWriteBlockSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepFastWriteBlockSize",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    defaultValueInt : 0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepNormalReadBlockSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepNormalReadBlockSize",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    defaultValueInt : 0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepNormalWriteBlockSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepNormalWriteBlockSize",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    defaultValueInt : 0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepSize",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    defaultValueInt : 0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IFloatParam EepJobCallCycle
        {
            get
            {
                return new DII.Implementation.FloatParam(
                    name : "EepJobCallCycle",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle",
                    definitionElementName : "ECUC-FLOAT-PARAM-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    defaultValueDouble : 0.0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IEnumerationParam EepDefaultMode
        {
            get
            {
                return new DII.Implementation.EnumerationParam(
                    name : "EepDefaultMode",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode",
                    definitionElementName : "ECUC-ENUMERATION-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "MEMIF_MODE_SLOW",
                    valueHasUnresolvedReference : false);
            }

        }

        public IFunctionNameParam EepJobEndNotification
        {
            get
            {
                return new DII.Implementation.StringParam(
                    name : "EepJobEndNotification",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification",
                    definitionElementName : "ECUC-FUNCTION-NAME-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    valueHasUnresolvedReference : false);
            }
        }

        public IFunctionNameParam EepJobErrorNotification
        {
            get
            {
                return new DII.Implementation.StringParam(
                    name : "EepJobErrorNotification",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification",
                    definitionElementName : "ECUC-FUNCTION-NAME-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : false,
                    defaultValue : null,
                    valueHasUnresolvedReference : false);
            }
        }

        public IContainer EepDemEventParameterRefs
        {
            get
            {
                return new DII.Implementation.Container(
                    name : "EepDemEventParameterRefs",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs",
                    definitionElementName : "ECUC-PARAM-CONF-CONTAINER-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false
                );
            }
        }

        public IContainer EepExternalDriver
        {
            get
            {
                return new DII.Implementation.Container(
                    name : "EepExternalDriver",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver",
                    definitionElementName : "ECUC-PARAM-CONF-CONTAINER-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false
                );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                EepBaseAddress,
                EepFastReadBlockSize,
                EepFastWriteBlockSize,
                EepNormalReadBlockSize,
                EepNormalWriteBlockSize,
                EepSize,
                EepJobCallCycle,
                this.EepDefaultMode,
                EepJobEndNotification,
                EepJobErrorNotification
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
                EepDemEventParameterRefs,
                EepExternalDriver
            };
        }
    }

}
