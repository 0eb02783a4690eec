using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IExportManager interface
    [ComVisible(true)]
    [Guid("83e33339-b9ab-49a6-b7c2-65eb7b3742a3")]
    public interface IExportManager
    {
        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Gets or sets the file name that should be used for exporting.
        string FileName { get; set;}

        // Gets or sets the file format.
        string Format { get; set;}

        // Adds an advanced property to specify an export setting.
        // | @param | String | key The name of the advanced property.|
        // | @param | Object | value The value of the advanced property.|
        #region Adds an advanced property to specify an export setting.
        void AddAdvancedProperty( 
			string key
			, object value);
        #endregion

        // Gets the list of names of advanced properties that are supported for the configured file format.
        string[] SupportedAdvancedProperties { get;}

        // Starts the export job, using the configured settings.
        // When the export job has finished, a COMException is thrown if the job failed.
        // Use the automation exception handler class to get detailed error information.
        // Returns: Current Do result.|
        #region Starts the export job, using the configured settings.
        // When the export job has finished, a COMException is thrown if the job failed.
        // Use the automation exception handler class to get detailed error information.
        bool Do();
        #endregion

    } // IExportManager interface
}
