using System.Linq;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if the initial value for a calibration parameter cannot be retrieved from the Simulink model because it is not bound to a valid module parameter.
    /// </summary>
    public class InitalValueForCalParameterNotSpecifiedWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitalValueForCalParameterNotSpecifiedWarnMessage"/> class.
        /// </summary>
        /// <param name="parameter">Parameter.</param>
        /// <param name="urlParameter">URL to parameter.</param>
        public InitalValueForCalParameterNotSpecifiedWarnMessage(string parameter, string urlParameter)
            : base(Severity.Warning)
        {
            // This message is a warning, so generation is reported as continuing even without an
            // initial value from the model.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1407 is distinct from 1430 and 1431, which report missing initial values for
            // elements rather than for calibration parameters.
            MessageCode = 1407;

            this.DialogFormat = DialogFormat.OK;

            // The calibration parameter is the only parameter and is linked to its URL.
            AddParameter(parameter, urlParameter);
        }
    }
}
