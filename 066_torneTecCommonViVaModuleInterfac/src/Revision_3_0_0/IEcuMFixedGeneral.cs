namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    #endregion

    /// <summary>
    /// General configuration parameters of the fixed ECU State Manager.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFixedGeneral : IModuleContainer
    {
        #region Public Properties

        /// <summary>
        /// This configuration parameter defines whether the communication
        /// manager is supported by EcuM. This feature is presented for 
        /// development purpose to compile out the communication manager 
        /// in the early debugging phase.
        /// </summary>
        [Description("This configuration parameter defines whether the communication" + "  " + "manager is supported by EcuM. This feature is presented for" + " " + "development purpose to compile out the communication manager" + " " + "in the early debugging phase.")]
        bool EcuMIncludeComM  { get; set;}

        /// <summary>
        /// Boolean switch to enable / disable TTII
        /// </summary>
        [Description("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled  { get; set;}

        /// <summary>
        /// This configuration parameter references the initial sleep mode to be used
        /// by TTII when TTII is activated after a RUN mode.
        /// </summary>
        [Description("This configuration parameter references the initial sleep mode to be used" + " " + "by TTII when TTII is activated after a RUN mode.")]
        string EcuMTTIIWakeupSourceRef  { get; set;}
        #endregion
    }
}
