namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if incompatible interfaces with equal names has been defined (e.g. different data types).
    /// </summary>
    public class IncompatibleInterfaceWithEqualNamesErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncompatibleInterfaceWithEqualNamesErrMessage"/> class.
        /// </summary>
        /// <param name="param1">The first parameter.</param>
        /// <param name="param2">The second parameter.</param>
        /// <param name="urlPort1">The first URL port.</param>
        /// <param name="param3">The 3rd parameter.</param>
        /// <param name="param4">The 4th parameter.</param>
        /// <param name="urlPort2">The second URL port.</param>
        public IncompatibleInterfaceWithEqualNamesErrMessage(string param1, string param2, string urlPort1, string param3, string param4, string urlPort2)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1441 carries two name pairs, one for each of the two conflicting interfaces.
            MessageCode = 1441;

            this.DialogFormat = DialogFormat.OK;

            // The first and third parameters are plain text, and the second and fourth each link
            // to one of the two ports.
            AddParameter(param1);
            AddParameter(param2, urlPort1);
            AddParameter(param3);
            AddParameter(param4, urlPort2);
        }
    }
}
