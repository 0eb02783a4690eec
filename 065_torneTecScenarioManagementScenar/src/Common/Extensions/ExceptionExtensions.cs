using System;
using System.Text;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// Combines an exception's message and the messages of its inner exceptions.
        /// </summary>
        /// <param name="exception">The exception to combine the message from.</param>
        /// <returns>The combined exception message.</returns>
        public static string GetCombinedMessage(this Exception exception)
        {
            StringBuilder builder = new StringBuilder();

            // Walks the InnerException chain, one message per line, and skips blank messages.
            for (Exception ex = exception; ex != null; ex = ex.InnerException)
            {
                // An AggregateException hands its whole subtree to the aggregate formatter and
                // stops the walk, because its inner exceptions are already covered there.
                if (ex is AggregateException aggregateException)
                {
                    builder.Append(aggregateException.GetCombinedAggregateMessage());
                    break;
                }

                if (!string.IsNullOrWhiteSpace(ex.Message))
                    builder.AppendLine(ex.Message);
            }

            // Removes the trailing newline that AppendLine leaves after the last message.
            return builder.ToString().TrimEnd(Environment.NewLine.ToCharArray());
        }

        /// <summary>
        /// Combines an exception's message and the messages of its inner exceptions.
        /// </summary>
        /// <param name="exception">The exception to combine the message from.</param>
        /// <returns>The combined exception message.</returns>
        public static string GetCombinedAggregateMessage(this AggregateException exception)
        {
            StringBuilder builder = new StringBuilder();

            // Flatten unwraps nested aggregates so each leaf exception's chain is listed once, in
            // order.
            foreach (var currentException in exception.Flatten().InnerExceptions)
            {
                // An inner AggregateException left inside a leaf chain contributes only its own
                // Message, not its children.
                for (Exception ex = currentException; ex != null; ex = ex.InnerException)
                {
                    if (!string.IsNullOrWhiteSpace(ex.Message))
                        builder.AppendLine(ex.Message);
                }
            }

            return builder.ToString().TrimEnd(Environment.NewLine.ToCharArray());
        }
    }
}
