using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AutosarTopLevelStructure
{
    /// <summary>
    /// Model root. Packages live under ArPackages, and there is no ShortName or Uuid here, so the
    /// root is not addressed by a path segment.
    /// </summary>
    [Guid("7010d280-8cf0-4a79-bde8-9e27a8aa92bc")]
    [ComVisible(true)]
    public interface IAUTOSAR:
        IARObject
    {
        #region AUTOSAR_AdminData
        /// <summary>
        /// Can be used to set administrative data.
        /// </summary>
        IAdminData AdminData
        {
            // Read-only; use SetNewAdminData to create it.
            get;
        }
        /// <summary>
        /// <para>
        /// Adds new IAdminData for AdminData  
        /// </para> 
        /// </summary>
        /// <returns>The added (inserted or updated) element, null otherwise</returns>
        IAdminData SetNewAdminData();

        #endregion
        #region AUTOSAR_Introduction
        /// <summary>
        /// builds an Element's introduction in form of a paragraph structure.
        /// </summary>
        IDocumentationBlock Introduction
        {
            // Read-only; use SetNewIntroduction to create it.
            get;
        }
        /// <summary>
        /// <para>
        /// Adds new IDocumentationBlock for Introduction  
        /// </para> 
        /// </summary>
        /// <returns>The added (inserted or updated) element, null otherwise</returns>
        IDocumentationBlock SetNewIntroduction();

        #endregion

        #region AUTOSAR_ArPackages
        /// <summary>
        /// Represents the ARPackages attribute of the Autosar class.
        /// </summary>
        IARPackages ArPackages
        {
            // Read-only; add or remove top-level packages through the returned collection.
            get;
        }

        #endregion

        #region AUTOSAR_Validate
        /// <summary>
        /// Returns the validation manager
        /// </summary>
        ///  <returns>The object that allows to validate the configuration</returns>
        IValidationManager Validate { get; }
        
        #endregion

        #region AUTOSAR_S
        /// <summary>
        /// Application specific version number of a data file.
        /// </summary>
        string S
        {
            // Free-form version text for the data file.
            get;
            set;
        }


        #endregion
        #region AUTOSAR_T
        /// <summary>
        /// Date of data file generation.
        /// </summary>
        DateTime T
        {
            // Meaningful only while IsTDefined is true.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the one informing whether T attribute is already explicitly defined
        /// </summary>
        bool IsTDefined
        {
            // Presence flag for T; false means no generation date is recorded.
            get;
            // Setting false removes T from the root.
            set;
        }

        #endregion

        #region IAutomationEntityBase

        /// <summary>
        /// Parent of the object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Automation type.
        /// </summary>
        string ElementType { get; }


        /// <summary>
        /// The Application interface of the object's current application.
        /// </summary>
        IApplication Root { get; }
        #endregion

        #region IAutomationBase

        /// <summary>
        /// Deletes the object
        /// </summary>
        bool Delete();
        #endregion
    }
}
