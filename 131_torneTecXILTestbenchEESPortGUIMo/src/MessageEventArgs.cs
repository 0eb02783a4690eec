/*
 * Carries the text, caption, button set, icon and initial result of a message box request raised
 * through an event. The seven constructors differ only in which of these values the caller gives.
 * The rest default to an empty caption, the OK button and the Information icon, and the result
 * starts as the given default or None. Only MessageBoxResult can change after construction, so a
 * handler can store the outcome there for the sender to read.
 */
using System;
using System.Windows;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Provides data for popup message.
    /// Inherits <see cref="EventArgs"/>.
    /// </summary>
    public class MessageEventArgs : EventArgs
    {
        #region constructor

        /// <summary>
        /// The full form; every other constructor fills the omitted parts with the defaults above.
        /// </summary>
        public MessageEventArgs(string message, string caption, MessageBoxButton messageBoxButton, MessageBoxImage messageBoxImage, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            Message = message;
            Caption = caption;
            MessageBoxButton = messageBoxButton;
            MessageBoxImage = messageBoxImage;
            MessageBoxResult = defaultResult;
        }

        public MessageEventArgs(string message, string caption, MessageBoxButton messageBoxButton, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            Message = message;
            Caption = caption;
            MessageBoxButton = messageBoxButton;
            MessageBoxImage = MessageBoxImage.Information;
            MessageBoxResult = defaultResult;
        }

        /// <summary>
        /// MessageBoxButton, MessageBoxImage and MessageBoxResult are distinct enum types, so the
        /// type of the second argument picks the overload. Passing MessageBoxButton.YesNo after the
        /// message lands here, with an empty caption and the Information icon.
        /// </summary>
        public MessageEventArgs(string message, MessageBoxButton messageBoxButton, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            Message = message;
            Caption = string.Empty;
            MessageBoxButton = messageBoxButton;
            MessageBoxImage = MessageBoxImage.Information;
            MessageBoxResult = defaultResult;
        }

        /// <summary>
        /// Example: ("Saved", "Export", MessageBoxImage.Warning) lands here and shows only an OK
        /// button with the warning icon.
        /// </summary>
        public MessageEventArgs(string message, string caption, MessageBoxImage messageBoxImage, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            Message = message;
            Caption = caption;
            MessageBoxButton = MessageBoxButton.OK;
            MessageBoxImage = messageBoxImage;
            MessageBoxResult = defaultResult;
        }

        public MessageEventArgs(string message, MessageBoxImage messageBoxImage, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            Message = message;
            Caption = string.Empty;
            MessageBoxButton = MessageBoxButton.OK;
            MessageBoxImage = messageBoxImage;
            MessageBoxResult = defaultResult;
        }

        /// <summary>
        /// A second string selects this overload. ("Done", "Export") gives the caption Export, the
        /// OK button and the Information icon.
        /// </summary>
        public MessageEventArgs(string message, string caption, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            Message = message;
            Caption = caption;
            MessageBoxButton = MessageBoxButton.OK;
            MessageBoxImage = MessageBoxImage.Information;
            MessageBoxResult = defaultResult;
        }

        /// <summary>
        /// Message only: empty caption, OK and Information. A trailing result such as
        /// MessageBoxResult.Yes also resolves here and becomes the starting result.
        /// </summary>
        public MessageEventArgs(string message, MessageBoxResult defaultResult = MessageBoxResult.None)
        {
            Message = message;
            Caption = string.Empty;
            MessageBoxButton = MessageBoxButton.OK;
            MessageBoxImage = MessageBoxImage.Information;
            MessageBoxResult = defaultResult;
        }

        #endregion

        /// <summary>
        /// Gets the message.
        /// </summary>
        public string Message { get; private set; }

        /// <summary>
        /// Gets the caption.
        /// </summary>
        public string Caption { get; private set; }

        /// <summary>
        /// Gets the message box button.
        /// </summary>
        public MessageBoxButton MessageBoxButton { get; private set; }

        /// <summary>
        /// Gets the message box image.
        /// </summary>
        public MessageBoxImage MessageBoxImage { get; private set; }

        /// <summary>
        /// Gets or sets the result of the message box.
        /// </summary>
        public MessageBoxResult MessageBoxResult { get; set; }
    }
}
