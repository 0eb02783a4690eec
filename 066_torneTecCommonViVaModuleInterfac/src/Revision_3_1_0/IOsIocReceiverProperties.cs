using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocReceiverProperties : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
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

        #region String

        #region Absent Or Present, Single

        /// <summary>
        /// This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.
        /// </summary>
        [Description("This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.")]
        string OsIocReceiverPullCB { get; set; }
        #endregion

        #region Present, Single

        /// <summary>
        /// This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.
        /// </summary>
        [Description("This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.")]
        string OsIocReceivingOsApplicationRef { get; set; }
        #endregion

        #endregion

        #endregion

        #region Additional Interface definitions

        #endregion
    }
}
