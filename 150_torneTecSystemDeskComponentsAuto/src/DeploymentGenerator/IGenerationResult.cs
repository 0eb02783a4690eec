using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator
{
    /// <summary>
    /// Describes a result of an AUTOSAR generator for Adaptive applications.
    /// </summary>
    [Guid("9ae09331-4c2f-42e2-be4d-dc47b658b777"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGenerationResult
    {
        /// <summary>
        /// Container for all diagnostic messages of the Generator.
        /// </summary>
        IMessages Messages { get; }

        /// <summary>
        /// All elements created by the execution of a Generator.
        /// </summary>
        IARObject[] CreatedElements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
