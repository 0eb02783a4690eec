using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Represents a message in SystemDesk's Message View.
    /// </summary>
    public interface IMessage
    {
        /// <summary>
        /// Gets or sets a set of buttons in a message dialog form.
        /// </summary>
        DialogFormat DialogFormat { get; set; }
        /// <summary>
        /// Gets or sets a number which identifies the main module that has signaled this message.
        /// </summary>
        int MainModuleNumber { get; set; }
        /// <summary>
        /// Gets or sets the message index of a message.
        /// </summary>
        int MessageCode { get; set; }
        /// <summary>
        /// Gets or sets the name of the module which has signaled this message.
        /// </summary>
        string ModuleName { get; set; }
        /// <summary>
        /// Gets the parameters the message text is composed of.
        /// </summary>
        IList<IParameterListItem> Parameters { get; }
        /// <summary>
        /// Gets or sets the severity of a message.
        /// </summary>
        Severity Severity { get; set; }
        /// <summary>
        /// Gets or sets a number that identifies the subsystem of a module that has signaled this message.
        /// </summary>
        int SubModuleNumber { get; set; }
    }
}
