using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary>
    /// Provides the result of an automatic module definition assignment.
    ///</summary>
    [ComVisible(true)]
    [Guid("a821703a-3020-4257-a807-54edc858f01d")]
    public interface IAutomaticModuleDefinitionAssignmentResult : IModuleDefinitionAssignmentResult, IMessages
    {
        ///<summary>
        /// Gets the used module configuration.
        ///<para>This property returns <c>null</c> if the assignment automatism was not performed successfully.</para>
        ///</summary>
        IEcucModuleConfigurationValues ModuleConfiguration { get; }

        /// <summary>
        /// Gets a value indicating whether the assignment automatism was needed, e.g. no module configuration is/was available.
        /// </summary>
        bool NeededAssignment { get; }

        /// <summary>
        /// Gets a value indicating whether the automatism has performed an automatic module definition assignment on a newly created module configuration.
        /// </summary>
        bool AssignmentPerformed { get; }

        /// <summary>
        /// Gets the fail reason.
        /// </summary>
        string FailureReason { get; }

        /// <summary>
        /// Gets a value indicating whether the automatic module definition assignment was successful.
        /// </summary>
        bool Success { get; }

    }
}
