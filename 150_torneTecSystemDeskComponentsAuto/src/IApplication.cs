using torneTec.SystemDesk.Components.AutomationFacade.Enumerations;
using torneTec.SystemDesk.Components.AutomationFacade.Preferences;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The Root interface
    /// </summary>
    [Guid("cef3a6dd-cdf6-4b3f-b3cb-20517b3216f6")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IApplication
    {
        /// <summary>
        /// Version number of the component (major.minor.maintenance.build).
        /// When running SystemDesk from a ZIP file, the version might be off and showing 0.0.0.0.
        /// To determine the correct version, see the value of the TORNETEC_RELEASE_VERSION environment variable.
        /// </summary>
        string Version { get; }

        /// <summary>Just the release version (e.g., 8.0.0) without any internal build number for debug.</summary>
        string ReleaseVersion { get; }

        /// <summary>Major number of the component version</summary>
        int VersionMajorNumber { get; }

        /// <summary>Minor number of the component version</summary>
        int VersionMinorNumber { get; }

        /// <summary>Maintenance number of the component version</summary>
        int VersionMaintenanceNumber { get; }

        /// <summary>
        /// Whether or not to perform logging.
        /// </summary>
        bool UseLogging { get; set; }

        /// <summary>
        /// Whether or not to perform memory logging.
        /// </summary>
        bool UseMemoryLogging { get; set; }

        /// <summary>
        /// Whether or not to perform batch mode.
        /// Only needed if you using the Root through COM.
        /// Using other ways to access the Root already disables the graphical UI.
        /// </summary>
        bool BatchMode { get; set; }

        /// <summary>
        /// Whether or not to show the running SystemDesk.
        /// This is the same flag as the Window property Visible.
        /// Setting this property can throw an InvalidAutomationException exception if the license is not available
        /// or the command line is started in silent mode.
        /// </summary>
        /// <exception cref="InvalidAutomationException">
        /// Thrown if <see cref="Visible"/> is set to <c>true</c> and
        /// - no license is avilable
        /// - the command line is started in silent mode
        /// - the <see cref="BatchMode"/> flag is set
        /// </exception>
        bool Visible { get; set; }

        /// <summary>Get the currently active project</summary>
        IProject ActiveProject { get; }

        /// <summary>Create a new SystemDesk project</summary>
        /// <param name="projectPath">File path of the new SystemDesk project <para />
        /// This path must not be empty or null and it must end with the file extension ".sdproj".</param>
        /// <returns>The newly created SystemDesk project</returns>
        IProject CreateProject(string projectPath);

        /// <summary>Open a SystemDesk project and show it in the GUI</summary>
        /// <param name="projectPath">File path of the SystemDesk project <para />
        /// This path must not be empty or null and it must end with the file extension ".sdproj".</param>
        /// <returns>The opened SystemDesk project</returns>
        IProject OpenProjectInteractive(string projectPath);

        /// <summary>Open a SystemDesk project (without showing its content in the GUI first)
        /// </summary>
        /// <param name="projectPath">File path of the SystemDesk project <para />
        /// This path must not be empty or null and it must end with the file extension ".sdproj".</param>
        /// <returns>The opened SystemDesk project</returns>
        IProject OpenProject(string projectPath);

        /// <summary> Returns the automation class for window management.      </summary>
        IWindows Windows { get; }

        /// <summary>
        /// Parent of the Root object: always null.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the classes that provide constants for parameters of the automation interface
        /// </summary>
        IAutomationConstants Constants { get; }

        /// <summary> Close SystemDesk and all opened projects without saving</summary>
        void Quit();
        
        /// <summary>
        /// The selected element.
        /// </summary>
        /// <remarks>Set this property to "null" to unselect elements</remarks>
        object[] SelectedElements
        {
            // The getter hands COM clients a SAFEARRAY of IDispatch pointers instead of a VARIANT
            // array, so late-bound and scripting clients receive each selected element as a
            // dispatchable automation object. Every element placed in the returned array must
            // therefore be COM-visible and implement IDispatch; a plain managed object that cannot
            // be marshaled as IDispatch would make the call fail on the COM side. The array is
            // built per call, so a client holding an earlier result does not see later selection
            // changes. An empty selection comes back as an array with no entries or as null, and
            // clients should handle both.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        ///<summary> This method sets the element which will be selected. </summary>
        /// <param name="pElement">Element to be selected</param>
        /// <param name="systemDeskView">View in which the element will be shown (optional)</param>
        /// <param name="referenceElement">Element that is related to the selected element, for example if you want to select a mapping for a specific element (optional)</param>
        void SetSelectedElement(IAutomationBase pElement, SystemDeskViewEnum systemDeskView = SystemDeskViewEnum.ProjectManager,
                IAutomationEntityBase referenceElement = null);

        /// <summary>Retrieve the SystemDesk element specified by its URI.</summary>
        /// <param name="queryParam">URI inside SystemDesk.</param>
        /// <returns>
        /// If the element was found, it is returned. If not found, <c>null</c> is returned.
        /// </returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        IAutomationEntityBase SelectElementByUri(string queryParam);

        /// <summary>Retrieve the URI of the SystemDesk element</summary>
        /// <param name="pElement">Element in SystemDesk.</param>
        /// <returns>The unique URI of an element inside SystemDesk if found, otherwise, returns empty string.</returns>
        string GetElementUri(IAutomationEntityBase pElement);

        /// <summary>
        /// Returns SystemDesk program root directory
        /// </summary>
        string ApplicationRootDir { get; }

        /// <summary>
        /// Returns SystemDesk program data directory
        /// </summary>
        string ApplicationProgramDataDir { get; }

        /// <summary>
        /// Returns SystemDesk user data directory
        /// </summary>
        string ApplicationUserData { get; }

        /// <summary>
        /// Returns the build number
        /// </summary>
        int VersionBuildNumber { get; }

        /// <summary>
        /// Returns the extra manager interface
        /// </summary>
        IExtraManager ExtraManager { get; }

        /// <summary>
        /// Returns the ecu configuration manager interface
        /// </summary>
        IEcuConfigurationManager EcuConfigurationManager { get; }
        
        /// <summary>
        /// Returns the machine configuration manager interface
        /// </summary>
        IMachineConfigurationManager MachineConfigurationManager { get; }
        
        /// <summary>
        /// Gets the virtual ecu manager.
        /// </summary>
        /// <value>
        /// The virtual ecu manager.
        /// </value>
        IVEcuManager VEcuManager { get; }
        
        /// <summary>
        /// Returns the preferences interface
        /// </summary>
        IPreferences Preferences { get; }

        /// <summary>
        /// Get the internal SystemDesk automation interface
        /// </summary>
        /// <returns>Automation interface without the com object wrapper</returns>
        IInternalApplication GetInternalApplication();

        /// <summary>
        /// Fires the exception. Throws the exception inside SystemDesk.
        /// </summary>
        /// <param name="exception">The exception.</param>
        void FireException(Exception exception);

        /// <summary>Root messages, all messages of all projects </summary>
        IMessages Messages
        { get; }

        /// <summary>
        ///  All messages of all projects which were not yet closed
        /// </summary>
        IMessages VisibleMessages
        {
            // Only a getter is exposed, so clients cannot replace this collection; they read it
            // and call ClearMessages to empty it. Unlike Messages, it leaves out the messages of
            // projects that have since been closed, so its count can be lower than that of
            // Messages for the same session.
            get;
        }

        /// <summary>
        /// Submit a information message to the log window
        /// </summary>
        /// <param name="pCategory">Free text category</param>
        /// <param name="pText">Free text message</param>
        /// <returns>Submitted Message</returns>
        IMessage SubmitInfoMessage(string pCategory, string pText);

        /// <summary>
        /// Submit a warning message to the log window
        /// </summary>
        /// <param name="pCategory">Free text category</param>
        /// <param name="pText">Free text message</param>
        /// <returns>Submitted Message</returns>
        IMessage SubmitWarningMessage(string pCategory, string pText);

        /// <summary>
        /// Submit a error message to the log window
        /// </summary>
        /// <param name="pCategory">Free text category</param>
        /// <param name="pText">Free text message</param>
        /// <returns>Submitted Message</returns>
        IMessage SubmitErrorMessage(string pCategory, string pText);

        /// <summary>
        /// Submit a information message with URL to the log window
        /// </summary>
        /// <param name="pCategory">Free text category</param>
        /// <param name="pText">Free text message</param>
        /// <param name="pUrl">URL to be shown in a hyperlink</param>
        /// <param name="urlName">Name in hyperlink (None = URL is shown in link)</param>
        /// <returns>Submitted Message</returns>
        IMessage SubmitInfoMessageWithUrl(string pCategory, string pText, object pUrl, string urlName = null);

        /// <summary>
        /// Submit a warning message with URL to the log window
        /// </summary>
        /// <param name="pCategory">Free text category</param>
        /// <param name="pText">Free text message</param>
        /// <param name="pUrl">URL to be shown in a hyperlink</param>
        /// <param name="urlName">Name in hyperlink (None = URL is shown in link)</param>
        /// <returns>Submitted Message</returns>
        IMessage SubmitWarningMessageWithUrl(string pCategory, string pText, object pUrl, string urlName = null);

        /// <summary>
        /// Submit a error message with URL to the log window
        /// </summary>
        /// <param name="pCategory">Free text category</param>
        /// <param name="pText">Free text message</param>
        /// <param name="pUrl">URL to be shown in a hyperlink</param>
        /// <param name="urlName">Name in hyperlink (None = URL is shown in link)</param>
        /// <returns>Submitted Message</returns>
        IMessage SubmitErrorMessageWithUrl(string pCategory, string pText, object pUrl, string urlName = null);

        /// <summary>
        /// Clear all messages and hide the message window.
        /// </summary>
        void ClearMessages();
    }
}
