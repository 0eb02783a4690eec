using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace torneTec.SetupGen.RFAMCConfigurator
{
    /// <summary>
    /// This class manages all command-line arguments.
    /// </summary>
    public class CmdArgParser
    {
        #region Fields 

        //==================================================
        // private fields

        /// <summary>
        /// All parameters resulting from the command-line
        /// </summary>
        private readonly Hashtable parameters;

        #endregion

        #region Constructors

        /// <summary>
        /// This constructor splits the command-line parameters into
        /// a hashtable of key-value pairs.
        /// Keys are parameter names, the values are
        /// arraylists of strings of all parameter values.
        /// </summary>
        public CmdArgParser(string[] arguments)
        {
            // Keys use the default comparer, so they are case-sensitive: "-H" is not found as "h".
            // Only the first occurrence of a name is stored, and later repeats are not added.
            parameters = new Hashtable();

            // Look for switch or equal sign at beginning or in the middle of the parameter.
            Regex splitMatcher = new Regex(@"^-|^/|=|:",
                      RegexOptions.IgnoreCase | RegexOptions.Compiled);

            // Remove the quotes from the parameter, if present.
            Regex removeQuotesMatcher = new Regex(@"^['""]?(.*?)['""]?$",
                      RegexOptions.IgnoreCase | RegexOptions.Compiled);

            // Init the parsing parameters.
            String currentParameter = null;
            ArrayList parameterValues = new ArrayList();

            foreach (String txt in arguments)
            {
                // Split parameter by switch.
                String[] tmp = (currentParameter != null && !txt.StartsWith("-") && !txt.StartsWith("/"))
                    ? new String[] { txt }
                    : splitMatcher.Split(txt, 3);

                // The split count of 3 keeps colons inside the value. "-cfg:C:\dir" gives "",
                // "cfg", "C:\dir", so the name is at index 1. "-h" gives two elements and a bare
                // "x" gives one.
                switch (tmp.Length)
                {
                    // Token is not a switch.
                    case 1:
                        
                        // A bare token is dropped when no switch is open. That includes tokens
                        // after a "-name:value" token, because case 3 closes its switch at once.
                        if (currentParameter == null) 
                            continue;

                        // Remove quotes if there are any.
                        tmp[0] = removeQuotesMatcher.Replace(tmp[0], @"$1");

                        // Add the new value.
                        parameterValues.Add(tmp[0]);
                        // The quote regex strips at most one quote at each end, even an unmatched
                        // one: "'C:\x y'" becomes C:\x y.
                        break;

                    // Token is switch so store the last parameter.
                    case 2:
                        // The switch just finished is stored with the values collected so far, and
                        // only if its name is new.
                        if (currentParameter != null)
                        {
                            // The parameter does not exist yet.
                            if (parameters.ContainsKey(currentParameter) == false) 
                            {
                                // Store old parameter, values.
                                parameters.Add(currentParameter, parameterValues);
                            }

                            // Reset the current values.
                            parameterValues = new ArrayList();
                        }

                        // And store the new one.
                        currentParameter = tmp[1];
                        break;

                    // Token is both switch and assigner, so just store.
                    case 3:

                        // A name-and-value token first stores any open switch, then stores itself
                        // at once with this single value.
                        if (currentParameter != null)
                        {
                            // The parameter does not exist yet.
                            if (parameters.ContainsKey(currentParameter) == false)
                            {
                                // Store the parameter and values.
                                parameters.Add(currentParameter, parameterValues);
                            }
                            // Reset the current values.
                            parameterValues = new ArrayList();
                        }

                        // Store the parameter.
                        currentParameter = tmp[1];

                        // Remove quotes if there are any.
                        tmp[2] = removeQuotesMatcher.Replace(tmp[2], @"$1");

                        // Write parameter to the list.
                        parameterValues.Add(tmp[2]);

                        // Add the parameter if the key doesn't exist.
                        if (parameters.ContainsKey(currentParameter) == false)
                        {
                            // Store it.
                            parameters.Add(currentParameter, parameterValues);
                        }

                        // Prepare for more params in case there are any.
                        currentParameter = null;

                        // Reset the current values.
                        parameterValues = new ArrayList();
                        break;
                }
            }

            // Is there any leftover parameter? Store it, if any.
            if (currentParameter != null)
            {
                // Just store the parameter.
                if (parameters.ContainsKey(currentParameter) == false)
                {
                    // A last switch with no values, such as "-del", is stored with an empty list,
                    // so presence can be tested against null.
                    parameters.Add(currentParameter, parameterValues);
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns a Hashtable of command line parameters that were 
        /// parsed from the command line. Empty if no command line
        /// parameters were parsed.
        /// </summary>
        public Hashtable Parameters
        {
            get { return parameters; }
        }

        /// <summary>
        /// Returns an ArrayList of all string values that are associated
        /// with the specified command line parameter key. Null if
        /// the key does not exist.
        /// </summary>
        /// <param name="key">Parameter name to retrieve values for.</param>
        /// <returns>ArrayList of string values associated with the
        /// specified parameter key in the command line.</returns>
        public ArrayList this[string key]
        {
            // Returns null for an unknown key. A present key may still hold an empty list, so
            // index 0 is not guaranteed.
            get { return (ArrayList)parameters[key]; }
        }

        #endregion
    }
}
