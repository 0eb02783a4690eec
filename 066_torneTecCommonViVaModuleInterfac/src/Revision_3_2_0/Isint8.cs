using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// External interface of a model implementing model interface "sint8".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint8 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies whether the base type is atomic accessible.
        /// </summary>
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }

        /// <summary>
        /// Type used in generated code.
        /// </summary>
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }

        /// <summary>
        /// Description of the platform type.
        /// </summary>
        [Description("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }}}
