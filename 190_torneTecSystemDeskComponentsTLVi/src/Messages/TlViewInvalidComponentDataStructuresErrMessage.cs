namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if possible scaling conflicts arise due to dataelements with same names (e.g. perInstanceMemory container).
    /// </summary>
    public class TlViewInvalidComponentDataStructuresErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TlViewInvalidComponentDataStructuresErrMessage"/> class.
        /// </summary>
        /// <param name="param1">The parameter1.</param>
        public TlViewInvalidComponentDataStructuresErrMessage(string param1)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1461 has a single parameter with no link.
            MessageCode = 1461;

            this.DialogFormat = DialogFormat.OK;

            // This parameter is added without a URL, so the dialog has nothing to link to.
            AddParameter(param1);
        }
    }
}
