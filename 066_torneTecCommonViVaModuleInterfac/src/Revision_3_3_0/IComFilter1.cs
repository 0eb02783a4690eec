namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
///Represents a ComFilter (EcucParamConfContainerDef).
///<br />Specifies the reception filter algorithm of a signal.
///</summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 :
    	IModuleContainer,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }

[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
    long? ComFilterMask { get; set; }

[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
    long? ComFilterMax { get; set; }

[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
    long? ComFilterMin { get; set; }

[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
    long? ComFilterOffset { get; set; }

[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
    long? ComFilterPeriodFactor { get; set; }

[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
    long? ComFilterX { get; set; }

    }
}
