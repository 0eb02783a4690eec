/*
 * Exception for failures shown to the user. SignalConverter.Process catches it and prints its
 * message as a formatted error.
 */
using System;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class SignalConverterException : Exception
    {
        public SignalConverterException(string message) : base(message)
        {
        }
    }
}
