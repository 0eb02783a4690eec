using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    /// <summary>
    /// Provides access to platform type specific information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("8549615b-e6ea-5210-ab91-dbcdc2c6e1f8")]
    public interface IDefinitionInfoAtuint16
    {
        /// <summary>
        /// Returns the <see cref="IBooleanParam"/> object Atomic access.
        /// </summary>
		IBooleanParam PlatformTypeAtomicAccess { get; }

        /// <summary>
        /// Returns the <see cref="IStringParam"/> object PlatformType native declaration.
        /// </summary>
		IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Returns the <see cref="IMultilineStringParam"/> object PlatformType description.
        /// </summary>
		IMultilineStringParam PlatformTypeDescription { get; }

        /// <summary>
        /// Returns parameters of this platform type direct below.
        /// </summary>
        /// <returns>Parameters found at the platform type</returns>
		IGenericParam[] GetParameters();

        /// <summary>
        /// Returns references of this platform type direct below.
        /// </summary>
        /// <returns>References found at the platform type</returns>
		IGenericRef[] GetReferences();

        /// <summary>
        /// Returns containers of this platform type direct below.
        /// </summary>
        /// <returns>Containers found at the platform type</returns>
		IContainer[] GetContainers();
    }
}
