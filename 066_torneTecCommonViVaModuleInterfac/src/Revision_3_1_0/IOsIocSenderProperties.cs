using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocSenderProperties : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region Enumeration

        #region Present, Single

        /// <summary>
        /// This parameter is used to select whether this communication is implemented as a macro or as a function.
        /// </summary>
        [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind { get; set; }
        #endregion

        #endregion

        #region Integer

        #region Absent Or Present, Single

        /// <summary>
        /// Representation of a sender in a N:1 or N:M communication to distinguish between senders.
        /// </summary>
        [Description("Representation of a sender in a N:1 or N:M communication to distinguish between senders.")]
        long? OsIocSenderId { get; set; }
        #endregion

        #endregion

        #region String

        #region Present, Single

        /// <summary>
        /// This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.
        /// </summary>
        [Description("This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.")]
        string OsIocSendingOsApplicationRef { get; set; }
        #endregion

        #endregion

        #endregion

        #region Additional Interface definitions

        #endregion
    }
}
