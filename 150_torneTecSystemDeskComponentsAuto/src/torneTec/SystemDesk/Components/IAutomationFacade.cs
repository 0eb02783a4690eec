using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Interface of AutomationFacade
    /// </summary>
    /// <remarks>
    /// The Automation facade provides generic methods to access and adapt accessed data
    /// </remarks>
    public interface IAutomationFacade
    {
        /// <summary>
        /// Access the application object
        /// </summary>
        IApplication Application { get; }
        /// <summary>
        /// Returns the corresponding automation object
        /// </summary>
        /// <param name="entity">Any automation element</param>
        /// <returns>Matching automation element</returns>
        /// <remarks>
        /// Depending of the editing context of the object passed to the method this method
        /// is able to adapt exchanged data in the automation environment. However a new
        /// instance could be returned. Therefore the caller must not depend on identity.
        /// </remarks>
        object GetAutomationEntity(object entity);

        /// <summary>
        /// Allows to use the automation facade in combination with modal extra dialogs
        /// </summary>
        /// <remarks>
        /// The current notification redirection does not work with the direct modal dialog call of Kicx.
        /// In addition opening with the extra automation object a modal kicx dialog is not possible because
        /// the kicx.ini file did not contain the required entry which is written/removed by ShowAsModalDialog
        /// and ExitModalLoop.
        /// Therefore by setting this property to true this automation facade opens a modal dialog even there is
        /// a registered extra automation object
        /// </remarks>
        bool AllowAutomationUseWithModalExtraDialog { get; set; }
        /// <summary>
        /// Will return the list of all known automation entry mappings
        /// </summary>
        /// <returns>Automation mapping entries</returns>
        IEnumerable<AutomationEntityMappingEntry> GetAutomationEntityMappings();
        /// <summary>
        /// Releases a given automation entity.
        /// </summary>
        /// <param name="entity">Must given the value returned by GetAutomationEntity() method.</param>
        /// <remarks>
        /// This method must be called once finishing working with an automation entity. In case
        /// dirty values must be set back to the original model it will trigger the release handler
        /// of the accessed model.
        /// </remarks>
        void ReleaseAutomationEntity(object entity);
    }
}
