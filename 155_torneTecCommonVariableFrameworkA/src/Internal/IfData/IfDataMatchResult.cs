/*
 * Holds the outcome of a match: either a matched node with Success true, or a parser message with
 * Success false.
 */
using System;
using torneTec.Common.VariableFramework.A2LParser.Messages;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData {
    internal readonly struct IfDataMatchResult<T> {
        internal bool Success { get; }
        internal T? Node { get; }
        internal A2LParserMessage? ErrorMessage { get; }

        internal IfDataMatchResult(T node) {
            Success = true;
            Node = node;
            ErrorMessage = null;
        }

        internal IfDataMatchResult(A2LParserMessage errorMessage) {
            Success = false;
            Node = default;
            ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Passes a failure on as another result type, keeping only the error message; calling it
        /// on a success throws, because the node cannot be converted.
        /// </summary>
        internal IfDataMatchResult<TOther> As<TOther>() {
            if (Success) {
                throw new InvalidOperationException();
            }
            return new IfDataMatchResult<TOther>(ErrorMessage!);
        }
    }
}
