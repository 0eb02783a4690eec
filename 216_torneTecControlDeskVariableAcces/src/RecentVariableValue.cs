/*
 * Wraps one value-history element as a recent variable value. Each member reads from or writes to
 * the element only when it exists and swallows any exception it raises. Callers therefore get
 * null, a default DateTime or a silent no-op instead of an error.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.ValueHistory;
    using torneTec.Common.VariableAccessLib;
    using System;

    internal class RecentVariableValue : IVaRecentVariableValue
    {
        private readonly IDSValueHistoryElement valueHistoryElement;

        /// <summary>
        /// A null element is accepted; every member then falls back to its default result.
        /// </summary>
        public RecentVariableValue(IDSValueHistoryElement historyElement)
        {
            this.valueHistoryElement = historyElement;
        }

        public object ConvertedValue
        {
            get
            {
                // Stays null when there is no element or when the read throws.
                object value = null;
                if (this.valueHistoryElement != null)
                {
                    try
                    {
                        value = this.valueHistoryElement.ConvertedValue;
                    }
                    catch (Exception)
                    {
                        // COM Exception suppressed for compatibility reasons
                    }
                }

                return value;
            }
        }

        public object SourceValue
        {
            get
            {
                // Same fallback as ConvertedValue: null when the element is missing or the read
                // fails.
                object value = null;
                if (this.valueHistoryElement != null)
                {
                    try
                    {
                        value = this.valueHistoryElement.SourceValue;
                    }
                    catch (Exception)
                    {
                        // COM Exception suppressed for compatibility reasons
                    }
                }

                return value;
            }
        }

        public DateTime Time
        {
            get
            {
                // Falls back to a default DateTime, equal to DateTime.MinValue, when there is no
                // element or the read fails.
                DateTime value = new DateTime();
                if (this.valueHistoryElement != null)
                {
                    try
                    {
                        value = this.valueHistoryElement.Time;
                    }
                    catch (Exception)
                    {
                        // COM Exception suppressed for compatibility reasons
                    }
                }

                return value;
            }
        }

        /// <summary>
        /// Asks the element to write its value; with no element, or when the write throws, nothing
        /// happens and the caller gets no indication.
        /// </summary>
        public void Write()
        {
            if (this.valueHistoryElement != null)
            {
                try
                {
                    this.valueHistoryElement.Write();
                }
                catch (Exception)
                {
                    // COM Exception suppressed for compatibility reasons
                }
            }
        }
    }
}
