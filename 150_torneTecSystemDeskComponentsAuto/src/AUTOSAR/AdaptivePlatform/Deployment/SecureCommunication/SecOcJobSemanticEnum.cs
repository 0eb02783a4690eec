using System;
using System.Runtime.InteropServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    using global::System;

    #region Enumeration SecOcJobSemanticEnum
    /// <summary>
    /// Specifies the two types of operations that the primitive can be used for within <code class="Class">SecOcMacJob</code>.
    /// </summary>
    [ComVisible(true)]
    [Guid("c1b2e081-8395-4db2-b852-1fd919f80f2f")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SecOcJobSemanticEnum
    {
        undefined = 0,
        /// <summary>
        /// Update the provided Authentic I-PDU.
        /// </summary>
        Authenticate = 1,
        /// <summary>
        /// Verify the Authentic I-PDU.
        /// </summary>
        Verify = 2
    }
    #endregion
}
