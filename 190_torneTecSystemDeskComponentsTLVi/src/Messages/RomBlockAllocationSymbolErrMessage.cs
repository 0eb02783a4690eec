namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the ROM block allocation symbol does exists within the Simulink model or has any information grouped via the 'DataLink' block was missing. 
    /// </summary>
    public class RomBlockAllocationSymbolErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RomBlockAllocationSymbolErrMessage"/> class.
        /// </summary>
        /// <param name="calParameter">Calibration parameter.</param>
        /// <param name="urlParameter">URL to parameter.</param>
        public RomBlockAllocationSymbolErrMessage(string calParameter, string urlParameter)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1413 concerns the ROM block allocation symbol, while code 1414 reports a
            // failure of the initialization code itself.
            MessageCode = 1413;

            this.DialogFormat = DialogFormat.OK;

            // The calibration parameter is the only parameter and is linked to its URL.
            AddParameter(calParameter, urlParameter);
        }
    }
}
