/*
 * Wizard page that checks whether the parameter set's main components and libraries are present
 * and reports the outcome. The check runs once, in the constructor. UpdatePage maps its result to
 * per-area state texts (the name of a ParameterSetImportStates value, or empty), a status report
 * and, for failures, ImportState. For warning and missing-component results, the names returned by
 * the import support are appended to the report one per line, so the order of assignments inside
 * each case decides the final text.
 */
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Properties;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
	public class WizardContentCheckPageVM : WizardPageBaseVM
	{
        #region Properties

        private string mainComponentsStateText;
		private string librariesStateText;

		/// <summary>
		/// Holds the name of a ParameterSetImportStates value, or an empty string after a COM
		/// error; the default case leaves it as it was.
		/// </summary>
		public string MainComponentsStateText
		{
			get { return mainComponentsStateText; }

			set
			{
				mainComponentsStateText = value;
				FirePropertyChangedEvent("MainComponentsStateText");
			}
		}


		public string LibrariesStateText
		{
			get { return librariesStateText; }

			set
			{
				librariesStateText = value;
				FirePropertyChangedEvent("LibrariesStateText");
			}
		}

		#endregion

		#region Constructor

		public WizardContentCheckPageVM(MDLDParameterizationInternalLib.IDsPIImportSupport importSupport) : base(importSupport)
		{
			InitializeContentCheckPage();
		}

		#endregion

        #region Methods

		private void InitializeContentCheckPage()
		{
			ImportResult = ImportSupport.CheckParameterSetContent();

			UpdatePage();
		}

		private void UpdatePage()
		{
			// Adapt page messages depending on import result
			switch (ImportResult)
			{
				case MDLDParameterizationInternalLib.PIRESULT.OK:
					ImportStatusReport = Resources.WizardContentCheckPage_OK;
					LibrariesStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.OK.ToString();
					MainComponentsStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.OK.ToString();
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_GENERAL_COM:
					ImportStatusReport = Resources.ERR_GENERAL_COM;
					LibrariesStateText = string.Empty;
					MainComponentsStateText = string.Empty;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.WAR_MISSING_MAINCOMPOMENT:
					LibrariesStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.OK.ToString();
					MainComponentsStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Warning.ToString();
					// The status message is assigned before GetMissingMainComponents, which
					// appends to it; reversing the two steps would overwrite the component list.
					ImportStatusReport = Resources
						.WizardContentCheckPage_WAR_MISSING_MAINCOMPOMENT;

					GetMissingMainComponents();
					break;
				case MDLDParameterizationInternalLib.PIRESULT.WAR_MISSING_LIBRARY:
					LibrariesStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Warning.ToString();
					MainComponentsStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.OK.ToString();
					// The report is cleared first, so the library heading and the names appended
					// by GetMissingLibraries make up the whole message.
					ImportStatusReport = string.Empty;

					GetMissingLibraries();
					break;
				case MDLDParameterizationInternalLib.PIRESULT.WAR_MISSING_MAIN_AND_LIB:
					LibrariesStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Warning.ToString();
					MainComponentsStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Warning.ToString();
					ImportStatusReport = Resources
						.WizardContentCheckPage_WAR_MISSING_MAINCOMPOMENT;

					// Appends the missing component names after the warning message, then the
					// library heading and the library names, in that order.
					GetMissingMainComponentsAndLibraries();
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_NO_PARAMETERSET_MAINCOMPONENTS_IN_MODEL:
					LibrariesStateText = string.Empty;
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					MainComponentsStateText = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed.ToString();
					ImportStatusReport = Resources
						.WizardContentCheckPage_ERR_NO_PARAMETERSET_MAINCOMPONENTS_IN_MODEL;

					// Even when the model has no parameter set main components, the missing items
					// are still listed below the failure message.
					GetMissingMainComponentsAndLibraries();
					break;
				default:
					// Unmapped results leave both state texts as they were.
					ImportStatusReport = Resources.Unexpected_internal_error;
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
			}

			UpdateButtons();
		}

        private void GetMissingMainComponentsAndLibraries()
        {
            GetMissingMainComponents();
            GetMissingLibraries();
        }

        private void GetMissingMainComponents()
        {
            // Get all missing parameter set main (component) files
            MDLDParameterizationInternalLib.BSTRCollection missingComponents = ImportSupport.GetMissingMainComponents();
            // Items that are not strings are skipped, and each string is followed by a CR LF pair.
            // For a report "M" and the names "a" and "b", the result is "Ma\r\nb\r\n".
            foreach (var item in missingComponents)
            {
                if (item is string s)
                {
                    ImportStatusReport = ImportStatusReport + s + "\r\n";
                }
            }
        }

        private void GetMissingLibraries()
        {
            // Get all missing libraries
            ImportStatusReport += Resources.WizardContentCheckPage_WAR_MISSING_LIBRARY;
            MDLDParameterizationInternalLib.BSTRCollection missingLibraries = ImportSupport.GetMissingLibraries();
            foreach (var item in missingLibraries)
            {
                if (item is string s)
                {
                    ImportStatusReport = ImportStatusReport + s + "\r\n";
                }
            }
        }

		public override void OpenHelp()
		{
			OpenHelp(21117);
		}
		#endregion
	}
}
