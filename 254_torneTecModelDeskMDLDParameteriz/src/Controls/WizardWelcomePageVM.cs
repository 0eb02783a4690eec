/*
 * Opening wizard page that initializes the import support in its constructor and reports the
 * outcome as a status message. Unlike the later pages, it sets only ImportStatusReport, never
 * ImportState, before refreshing the buttons.
 */
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Properties;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
	public class WizardWelcomePageVM : WizardPageBaseVM
	{
		#region Constructor

		public WizardWelcomePageVM(MDLDParameterizationInternalLib.IDsPIImportSupport importSupport) : base(importSupport)
		{
			// Initialize is called once per page instance, so constructing a new page view model
			// runs initialization again.
			ImportResult = importSupport.Initialize();

			UpdatePage();
		}

		#endregion

		#region Methods

		public void UpdatePage()
		{
			switch (ImportResult)
			{
				case MDLDParameterizationInternalLib.PIRESULT.OK:
					ImportStatusReport = Resources.WizardWelcomePage_OK;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_GENERAL_COM:
					ImportStatusReport = Resources.ERR_GENERAL_COM;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_GENERAL_SAVE_PROJECT:
					ImportStatusReport = Resources
						.WizardWelcomePage_ERR_GENERAL_SAVE_PROJECT;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_INIT_MODEL_MISSING:
					ImportStatusReport = Resources
						.WizardWelcomePage_ERR_INIT_MODEL_MISSING;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_INIT_TEMP_FOLDER_ACCESS:
					ImportStatusReport = Resources
						.WizardWelcomePage_ERR_INIT_TEMP_FOLDER_ACCESS;
					break;
				// Results not listed above, such as archive or file-name errors, show the generic
				// internal-error text.
				default:
					ImportStatusReport = Resources.Unexpected_internal_error;
					break;
			}

			UpdateButtons();
		}

		public override void OpenHelp()
		{
			OpenHelp(21114);
		}
		#endregion
	}
}
