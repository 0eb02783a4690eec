/*
 * Wizard page that lets the user rename the imported parameter set and checks each new name at
 * once. Every assignment to ParameterSetName passes the name to the import support and asks it to
 * check the name. The result is mapped to a status message and an import state, and the buttons
 * are refreshed. The constructor seeds the name from the import support through the same setter,
 * so the initial name is checked as soon as the page is built.
 */
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Properties;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
	public class WizardChangeParameterSetNamePageVM : WizardPageBaseVM
	{
        #region Properties

        private string parameterSetName;

        public string ParameterSetName
        {
            get { return parameterSetName; }

            set
            {
                // The field is stored before the check runs because UpdateParameterFileSuffix
                // reads the property back. Listeners are notified only after the page state
                // reflects the new name.
                parameterSetName = value;
                UpdateParameterFileSuffix();
                FirePropertyChangedEvent("ParameterSetName");
            }
        }

		#endregion

		#region Constructor

		public WizardChangeParameterSetNamePageVM(MDLDParameterizationInternalLib.IDsPIImportSupport importSupport) : base(importSupport)
		{
			InitializeChangeParameterSetNamePage();
		}

		#endregion

        #region Methods

		private void InitializeChangeParameterSetNamePage()
		{
			ParameterSetName = ImportSupport.GetParameterSetName();
		}

        private void UpdatePage()
		{
			// Adapt page messages depending on import result
			switch (ImportResult)
			{
				case MDLDParameterizationInternalLib.PIRESULT.OK:
					ImportStatusReport = Resources.WizardChangeParameterSetNamePage_OK;
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.OK;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_GENERAL_COM:
					ImportStatusReport = Resources.ERR_GENERAL_COM;
					// A COM error leaves the name unverified, so it fails the page through the state.
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_FILENAME_CONFLICT:
					ImportStatusReport = Resources
						.WizardChangeParameterSetNamePage_ERR_FILENAME_CONFLICT;
					// A conflicting file name only warns. An invalid name, a COM error or any
					// unmapped result fails the page.
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Warning;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_FILENAME_INVALID:
					ImportStatusReport = Resources.WizardChangeParameterSetNamePage_ERR_FILENAME_INVALID;
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
				default:
					ImportStatusReport = Resources.Unexpected_internal_error;
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
			}

			UpdateButtons();
		}

        private void UpdateParameterFileSuffix()
        {
            ImportSupport.SetParameterSetName(ParameterSetName);
            // CheckParameterSetName takes no argument, so the name has to be handed to the import
            // support on the line before.
            ImportResult = ImportSupport.CheckParameterSetName();

            UpdatePage();
        }

		public override void OpenHelp()
		{
			OpenHelp(21118);
		}

		#endregion
	}
}
