using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.ComponentFoundation;

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Add-on component for torneTec SystemDesk. This component enhances SystemDesk's API for
    /// automating BSW projects. Thereby it automates access to BSW ARXML elements, to BSW development
    /// kits provided in ARXML format, and to BSW module plugins.
    /// </summary>
    /// <remarks>
    /// Please note that this assembly cannot be loaded and used by your own applications, it is
    /// automatically loaded and used by SystemDesk. One feasible way of retrieving a reference on this
    /// component is using the application entry point's <see
    /// cref="AutomationEntryPoint.TryGetComponent(string)"/> method with the BSW component's part GUID,
    /// see the sample code below:
    /// <code language="Visual Basic">
    /// Dim Application As AutomationEntryPoint
    /// Application = AutomationEntryPoint.GetRunningApplicationInstance()
    /// Dim TryResult As Boolean
    /// Dim BswComponent As BswAutomationComponent
    /// TryResult = Application.TryGetComponent(My.Resources.BswPartGuid, BswComponent)
    /// </code>
    /// </remarks>
    public class BswAutomationComponent : ComponentBase
	{
		/// <summary>
		/// Holds the component's only part. It is assigned only in CreateAndPublishParts, so it
		/// stays null until the framework has called that method.
		/// </summary>
		private BswAutomationPart bswAutomationPart;
		
		/// <summary>
		/// Creates the part of this add-on component and publishes the GUID of the component's one part.
		/// </summary>
		/// <remarks>
		/// This method is called automatically by the add-on component's framework. Do not
		/// call this method explicitly in your code.
		/// </remarks>
		protected override void CreateAndPublishParts()
		{
			// The part is created as BswAutomationPart and exposed through IBswAutomation. Scripts
			// reach it by the part GUID, so changing either type argument changes what callers of
			// TryGetComponent receive.
			bswAutomationPart = CreateIncludedComponentPart<BswAutomationPart, IBswAutomation>();
		}
	}
}
