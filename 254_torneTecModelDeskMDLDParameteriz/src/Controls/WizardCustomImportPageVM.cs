/*
 * Wizard page that wraps one custom import step supplied by the caller. It uses the step's caption
 * as the page title and its CanContinue flag as Next availability. It re-reads that flag whenever
 * the step raises its COM-side property change event.
 */
using torneTec.Common.Core;
using torneTec.ModelDesk.ProcessingMD;
using torneTec.ModelDesk.ParameterSetSupportInterfaces;
using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
	public class WizardCustomImportPageVM : WizardPageBaseVM
	{
        #region Properties

		public ParameterSetImportStepSuffix ImportStep { get; }

        #endregion

        #region Constructor

		public WizardCustomImportPageVM(IDsPIImportSupport importSupport, Interfaces.IParameterSetImportStep parameterSetImportStep) : base(importSupport)
		{
			// The step must be a ParameterSetImportStepSuffix, and a ParameterSetImportStepBase
			// for the subscription; otherwise these casts throw InvalidCastException.
			ImportStep = (ParameterSetImportStepSuffix)parameterSetImportStep;
			((ParameterSetImportStepBase)ImportStep).PropertyChangedCOM += ImportStep_PropertyChangedCOM;

			StepTitle = parameterSetImportStep.Caption;
			// Next availability is taken from the step here and updated by the change
			// handler.
			IsNextAllowed = parameterSetImportStep.CanContinue;
		}

		#endregion

        #region Methods

		private void ImportStep_PropertyChangedCOM(object sender, string propertyName)
		{
			// The changed property name is ignored; any change is raised as a change of the whole
			// ImportStep property.
			FirePropertyChangedEvent("ImportStep");
			IsNextAllowed = ImportStep.CanContinue;
		}

		public override void OpenHelp()
		{
			OpenHelp(21120);
		}

		#endregion
	}
}
