using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsResource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region Enumeration

        #region Present, Single

        /// <summary>
        /// This specifies the type of the resource.
        /// </summary>
        [Description("This specifies the type of the resource.")]
        EnumOsResourceProperty OsResourceProperty { get; set; }
        #endregion

        #endregion

        #region String

        #region Absent Or Present, Single

        /// <summary>
        /// The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
        /// </summary>
        [Description("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
        string OsResourceLinkedResourceRef { get; set; }
        #endregion

        #endregion

        #region References

        #region Multiple

        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsResourceAccessingApplication { get; }
        #endregion

        #endregion

        #endregion

        #region Additional Interface definitions

        #endregion
    }
}
