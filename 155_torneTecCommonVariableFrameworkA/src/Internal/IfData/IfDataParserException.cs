/*
 * An internal exception that carries only a message and adds nothing beyond Exception.
 */
using System;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    internal class IfDataParserException : Exception
    {
        #region  Constructors
        public IfDataParserException(string message) : base(message)
        {
        }
        #endregion
    }
}
