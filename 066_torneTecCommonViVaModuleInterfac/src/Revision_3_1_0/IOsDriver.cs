using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsDriver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region References

        #region Present, Single

        /// <summary>
        /// Reference to the GPT channel.
        /// </summary>
        [Description("Reference to the GPT channel.")]
        string OsGptChannelRef { get; set; }
        #endregion

        #endregion

        #endregion

        #region Additional Interface definitions

        #endregion
    }
}
