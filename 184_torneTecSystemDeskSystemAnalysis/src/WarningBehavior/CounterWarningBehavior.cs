/*
 * Tallies incoming messages into info, warning and error counts, with Counter as their sum. When
 * CountChildMessages is on, a message's children are counted in its place only if some child is at
 * least as severe as the message itself. Otherwise the message counts once by its own severity.
 * DevError and Failure count as errors, and severities not named in the switches add nothing.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// A warning behavior which counts all occurring messages. The number of all occurring summarized messages can be accessed by the <see cref="Counter"/> property.
    /// </summary>
    public class CounterWarningBehavior : AbstractWarningBehavior
    {
        /// <summary>
        /// When false, children are not inspected, so a message of a listed severity adds exactly
        /// one to its own bucket.
        /// </summary>
        public bool CountChildMessages { get; set; }

        public CounterWarningBehavior(bool countChildMessages = true)
        {
            CountChildMessages = countChildMessages;
        }

        /// <summary>
        /// Gets the number of occurring messages.
        /// </summary>
        public int Counter => Infos + Warnings + Errors;

        /// <summary>
        /// Gets the number of occurring infos.
        /// </summary>
        public int Infos { get; private set; }

        /// <summary>
        /// Gets the number of occurring errors.
        /// </summary>
        public int Errors { get; private set; }

        /// <summary>
        /// Gets the number of occurring worrnings.
        /// </summary>
        public int Warnings { get; private set; }

        /// <summary>
        /// Increments the internal counter.
        /// </summary>
        public override void Add(RawMessage message, System.Action<DialogResultCode> dialogAction = null)
        {
            // Tallies of direct children only; grandchildren are not visited.
            int innerInfos = 0;
            int innerWarnings = 0;
            int innerErrors = 0;
            if (CountChildMessages)
            {
                foreach (var childMessage in message.ChildMessages)
                {
                    switch (childMessage.Severity)
                    {
                        case Severity.Info:
                            innerInfos++;
                            break;
                        case Severity.Warning:
                            innerWarnings++;
                            break;
                        case Severity.Error:
                        case Severity.DevError:
                        case Severity.Failure:
                            innerErrors++;
                            break;
                    }
                }
            }

            // Example: a Warning with two Info children keeps innerWarnings and innerErrors at 0,
            // so Warnings rises by one and the infos are dropped.
            switch (message.Severity)
            {
                case Severity.Info:
                    // An Info message is replaced by any child, e.g. one Error child adds 1 to
                    // Errors and nothing to Infos.
                    if (innerInfos > 0 || innerWarnings > 0 || innerErrors > 0)
                    {
                        Infos += innerInfos;
                        Warnings += innerWarnings;
                        Errors += innerErrors;
                    }
                    else
                    {
                        Infos++;
                    }

                    break;
                case Severity.Warning:
                    // Info children alone cannot replace a warning, but children Info and Warning
                    // add 1 to Infos and 1 to Warnings.
                    if (innerWarnings > 0 || innerErrors > 0)
                    {
                        Infos += innerInfos;
                        Warnings += innerWarnings;
                        Errors += innerErrors;
                    }
                    else
                    {
                        Warnings++;
                    }

                    break;
                case Severity.Error:
                case Severity.DevError:
                case Severity.Failure:
                    // Only error-level children replace an error; three Warning children under an
                    // Error still give Errors + 1.
                    if (innerErrors > 0)
                    {
                        Infos += innerInfos;
                        Warnings += innerWarnings;
                        Errors += innerErrors;
                    }
                    else
                    {
                        Errors++;
                    }

                    break;
            }
        }
    }
}
