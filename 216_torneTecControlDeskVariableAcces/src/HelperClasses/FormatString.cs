/*
 * Reads the number of decimal places from a printf-style format string such as "%.3f" into
 * Precision. Precision stays 0 when the string is null or blank, or has no digit 1 to 9 after a
 * point.
 */
using System;

// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    internal class FormatString
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FormatString"/> class.
        /// </summary>
        /// <param name="info">The format string e.g. "%.3f".</param>
        public FormatString(string info)
        {
            int iStart = 0;
            Precision = 0;

            if (!string.IsNullOrWhiteSpace(info))
            {
                if (info[0] == '%')
                {
                    iStart = 1;
                }

                // searchNums turns on at the first '.', so digits before it are ignored: "%8.2f"
                // gives 2, not 8.
                bool searchNums = false;
                for (int i = iStart; i < info.Length; i++)
                {
                    switch (info[i])
                    {
                        case '.':
                            if (searchNums)
                            {
                                // A second point neither resets nor stops the scan.
                                continue;
                            }

                            searchNums = true;
                            break;

                        case '1':
                        case '2':
                        case '3':
                        case '4':
                        case '5':
                        case '6':
                        case '7':
                        case '8':
                        case '9':
                            if (searchNums)
                            {
                                // Only one character is converted, and each later digit 1–9
                                // overwrites it: "%.3f" gives 3, "%.25f" gives 5, and "%.10f"
                                // gives 1 because '0' falls to default.
                                Precision = Convert.ToInt32(info.Substring(i, 1));
                            }
                            break;

                        default:
                            continue;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the precision as output string format.
        /// </summary>
        /// <value>The precision.</value>
        public int Precision { get; }
    }
}
