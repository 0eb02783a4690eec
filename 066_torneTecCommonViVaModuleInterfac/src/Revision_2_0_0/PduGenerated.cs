namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>Represents the Pdu class from module Pdu. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu : IModuleContainer
    {
        /// <summary>Length in bits of the Pdu.</summary>
        [Description("Length in bits of the Pdu.")]
        long PduLength { get; set; }

        /// <summary>Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.</summary>
        [Description("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
        string SysTPduToFrameMappingRef { get; set; }
    }

    /// <summary>Represents the PduCollection class from module Pdu. </summary>
    /// <para>
    /// This class consists of a collection of Pdus which pass through the COM stack and the whole communication
    /// process.
    /// This collection is filled with data during the different processing steps of the generation of the COM stack.
    /// File is necessary due to Mult element PduCollection.PduCollection is not equal 1.
    /// </para>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduCollection : IModuleContainer
    {
        /// <summary>One Pdu flowing through the COM-Stack. 
        /// This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.</summary>
        /// <remarks>This field has a multiplicity of 1..*</remarks>
        [Description("One Pdu flowing through the COM-Stack.\r\n" +
                                "                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.")]
        IContainers<IPdu> Pdu { get; }
    }
}
