namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfSubstitutionFrames

    /// <summary>
    /// List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSubstitutionFrames : IModuleContainer
    {
        /// <summary>
        /// Priority of sporadic frame in a master node or of event-triggered frame in slave node.
        /// </summary>
        [Description("Priority of sporadic frame in a master node or of event-triggered frame in slave node.")]
        long LinIfFramePriority
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to an unconditional Frame that is used as sporadic frame in a master node or event-triggered frame in a slave node.
        /// </summary>
        [Description("Reference to an unconditional Frame that is used as sporadic frame in a master node or event-triggered frame in a slave node.")]
        String LinIfSubstitutionFrameRef
        {
            get;
            set;
        }
    }
    #endregion
}
