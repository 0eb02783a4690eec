using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using DII = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    /// <summary>
    /// AtEepPublishedInformation
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepPublishedInformation))]
    [Guid("bb47a7e6-9df8-5195-9ba9-c4725bfdc9e6")]
    public class _DefinitionInfoAtEepPublishedInformation : IDefinitionInfoAtEepPublishedInformation
    {

        public IIntegerParam EepAllowedWriteCycles
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepAllowedWriteCycles",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "4294967295",
                    defaultValueInt : 4294967295,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepEraseUnitSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepEraseUnitSize",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "1",
                    defaultValueInt : 1,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepEraseValue
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepEraseValue",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "255",
                    defaultValueInt : 255,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepMinimumAddressType
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepMinimumAddressType",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "32",
                    defaultValueInt : 32,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepMinimumLengthType
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepMinimumLengthType",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "32",
                    defaultValueInt : 32,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepReadUnitSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepReadUnitSize",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "1",
                    defaultValueInt : 1,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepSpecifiedEraseCycles
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepSpecifiedEraseCycles",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "4294967295",
                    defaultValueInt : 4294967295,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepTotalSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepTotalSize",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "32768",
                    defaultValueInt : 32768,
                    valueHasUnresolvedReference : false);
            }

        }

        public IIntegerParam EepWriteUnitSize
        {
            get
            {
                return new DII.Implementation.IntegerParam(
                    name : "EepWriteUnitSize",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize",
                    definitionElementName : "ECUC-INTEGER-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "1",
                    defaultValueInt : 1,
                    valueHasUnresolvedReference : false);
            }

        }

        public IFloatParam EepEraseTime
        {
            get
            {
                return new DII.Implementation.FloatParam(
                    name : "EepEraseTime",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime",
                    definitionElementName : "ECUC-FLOAT-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "0",
                    defaultValueDouble : 0.0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IFloatParam EepWriteTime
        {
            get
            {
                return new DII.Implementation.FloatParam(
                    name : "EepWriteTime",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime",
                    definitionElementName : "ECUC-FLOAT-PARAM-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    isUndef : true,
                    defaultValue : "0",
                    defaultValueDouble : 0.0,
                    valueHasUnresolvedReference : false);
            }

        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                EepAllowedWriteCycles,
                EepEraseUnitSize,
                EepEraseValue,
                EepMinimumAddressType,
                EepMinimumLengthType,
                EepReadUnitSize,
                EepSpecifiedEraseCycles,
                EepTotalSize,
                EepWriteUnitSize,
                EepEraseTime,
                EepWriteTime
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
