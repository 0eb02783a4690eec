using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsPeripheralArea : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region Integer

        #region Present, Single

        /// <summary>
        /// Last valid address of a peripheral area.
        /// </summary>
        [Description("Last valid address of a peripheral area.")]
        long OsPeripheralAreaEndAddress { get; set; }

        /// <summary>
        /// Id of peripheral area.
        /// </summary>
        [Description("Id of peripheral area.")]
        long OsPeripheralAreaId { get; set; }

        /// <summary>
        /// First valid address of a peripheral area.
        /// </summary>
        [Description("First valid address of a peripheral area.")]
        long OsPeripheralAreaStartAddress { get; set; }
        #endregion

        #endregion

        #region References

        #region Multiple

        /// <summary>
        /// Reference to application which have access to this object.
        /// </summary>
        [Description("Reference to application which have access to this object.")]
        IParameters<string> OsPeripheralAreaAccessingApplication { get; }
        #endregion

        #endregion

        #endregion

        #region Additional Interface definitions

        #endregion
    }
}
