/*
 * Wizard page where the user picks the suffix added to imported parameter file names and sees any
 * conflicts with existing files. Each assignment to ParameterFileSuffix stores the value, hands it
 * to the import support and runs a conflict check. The result is mapped to a status report and an
 * import state before listeners are notified. The constructor sets a fixed title and seeds the
 * suffix from the import support through the setter, so the initial suffix is checked at once.
 */
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Properties;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
	public class WizardParameterSuffixPageVM : WizardPageBaseVM
	{
        #region Properties

        private string parameterFileSuffix;

        public string ParameterFileSuffix
        {
            get { return parameterFileSuffix; }

            set
            {
                parameterFileSuffix = value;
                UpdateParameterFileSuffix();
                FirePropertyChangedEvent("ParameterFileSuffix");
            }
        }

		#endregion

		#region Constructor

		public WizardParameterSuffixPageVM(MDLDParameterizationInternalLib.IDsPIImportSupport importSupport) : base(importSupport)
		{
            StepTitle = "Choose Parameter File Suffix";
            InitializeParameterFileSuffixPage();
		}

		#endregion

        #region Methods

		private void InitializeParameterFileSuffixPage()
		{
            ParameterFileSuffix = ImportSupport.GetParameterFileSuffix();
		}

		private void UpdatePage()
		{
			// Adapt page messages depending on import result
			MDLDParameterizationInternalLib.BSTRCollection parameterFileConflicts;
			switch (ImportResult)
			{
				case MDLDParameterizationInternalLib.PIRESULT.OK:
					ImportStatusReport = Resources.WizardParameterSuffixPage_OK;

					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.OK;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_GENERAL_COM:
					ImportStatusReport = Resources.ERR_GENERAL_COM;

					// A COM error fails the page, as on the archive page.
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_FILENAME_CONFLICT:
					ImportStatusReport = Resources.WizardParameterSuffixPage_ERR_FILENAME_CONFLICT;

					// Get all parameter file conflicts
					parameterFileConflicts = ImportSupport.GetParameterFileConflicts();
					// Each conflicting name that is a string is appended after the conflict
					// message with a CR LF. Two conflicts "a" and "b" give the message followed by
					// "a\r\nb\r\n".
					foreach (var item in parameterFileConflicts)
					{
						if (item is string s)
						{
							ImportStatusReport = ImportStatusReport + s + "\r\n";
						}
					}

					// A conflict is a warning; only an invalid suffix, a COM error or an unknown
					// result fails the page.
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Warning;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_FILENAME_INVALID:
					ImportStatusReport = Resources.WizardParameterSuffixPage_ERR_FILENAME_INVALID;

					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
				default:
					ImportStatusReport = Resources.Unexpected_internal_error;

					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
			}

			// Runs after ImportState has been set in every branch, so the buttons see the result
			// of this check.
			UpdateButtons();
		}

        private void UpdateParameterFileSuffix()
        {
            // CheckParameterFileConflicts takes no argument, so the suffix has to be handed to the
            // import support first.
            ImportSupport.SetParameterFileSuffix(ParameterFileSuffix);
            ImportResult = ImportSupport.CheckParameterFileConflicts();

            UpdatePage();
        }

		public override void OpenHelp()
		{
			OpenHelp(21119);
		}
		#endregion
	}
}
