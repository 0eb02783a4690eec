namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// Warning: This is a generated file. Do not edit!
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : IModuleContainer
    {

        [Description("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.\r\n\r\n                                        For the rational for the range see COM187.")]
        System.Int64 ComIPduGroupHandleId { get; set; }

        [Description("References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
        IParameters<string> ComIPduGroupGroupRef { get; }

    }
}
