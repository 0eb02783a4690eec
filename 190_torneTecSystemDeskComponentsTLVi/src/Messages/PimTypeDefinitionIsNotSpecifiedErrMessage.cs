using torneTec.SystemDesk.Components.RteView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if no type information is available for a per instance type.
    /// </summary>
    public class PimTypeDefinitionIsNotSpecifiedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PimTypeDefinitionIsNotSpecifiedErrMessage"/> class.
        /// </summary>
        /// <param name="perInstanceMemory">Per instance type.</param>
        /// <param name="urlPim">URL to per instance type.</param>
        public PimTypeDefinitionIsNotSpecifiedErrMessage(string perInstanceMemory, string urlPim)
            : base(Severity.Error)
        {
            // This message is an error because no type information is available at all, unlike the
            // warning in 1408.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1409 reports a missing type definition, while 1411 reports that generation
            // failed for a type that was present.
            MessageCode = 1409;

            this.DialogFormat = DialogFormat.OK;

            // The per instance type is the only parameter and is linked to its URL.
            AddParameter(perInstanceMemory, urlPim);
        }
    }
}
