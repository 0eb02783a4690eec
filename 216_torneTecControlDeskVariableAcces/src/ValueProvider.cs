/*
 * Base class for value lookups: subclasses implement QueryValueProvider for one device, raster and
 * variable, and GetValueProvider adds fallback retries on top of it. Subclasses also fill
 * VariableName and VariableObject when a lookup succeeds.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.COORDINAOTRINTERFACESLib2;

    internal abstract class ValueProvider
    {
        /// <summary>
        /// Decides which name fallback applies in GetValueProvider, together with the ignorePath
        /// argument.
        /// </summary>
        private readonly bool variablesAreUnique;

        protected ValueProvider(bool variablesAreUnique)
        {
            this.variablesAreUnique = variablesAreUnique;
        }

        /// <summary>
        /// Set by subclasses on a successful query and never reset here, so they describe the last
        /// success, not necessarily the last call.
        /// </summary>
        public string VariableName { get; set; }

        public _VariableObject VariableObject { get; set; }

        /// <summary>
        /// Tries the requested raster first. If that fails and fallback is allowed, it tries the
        /// default raster (empty name), then possibly another name on the default raster. Only the
        /// default-raster retry has its exceptions swallowed; the first query and the name retry
        /// can throw to the caller.
        /// </summary>
        public object GetValueProvider(string deviceName, string rasterName, string variableName, bool tryDefaultRasterOnFailure, string alternativeVariableName, bool ignorePath)
        {
            object variableValue = QueryValueProvider(deviceName, rasterName, variableName);
            // With tryDefaultRasterOnFailure false, the first result is returned as it is.
            if (variableValue == null & tryDefaultRasterOnFailure)
            {
                // A blank raster was already the default one, so the retry is skipped.
                if (!string.IsNullOrWhiteSpace(rasterName))
                {
                    try
                    {
                        variableValue = QueryValueProvider(deviceName, string.Empty, variableName); // try default raster
                    }
                    catch { } // ignore errors, we may not have a value
                }

                if (variableValue == null) // maybe we need to translate variable name
                {
                    // Name retry rules: with ignorePath true it runs only if an alternative name
                    // is given and variables are unique. With ignorePath false it runs only if
                    // variables are not unique, and then the passed alternativeVariableName is
                    // replaced by a name built from variableName alone.
                    bool translate = false;
                    if (ignorePath)
                    {
                        if (!string.IsNullOrWhiteSpace(alternativeVariableName))
                            translate = variablesAreUnique;
                    }
                    else
                    {
                        if (!variablesAreUnique)
                        {
                            alternativeVariableName = string.Format(variableName);
                            translate = true;
                        }
                    }

                    if (translate)
                    {
                        // The name retry always queries the default raster, whatever raster was
                        // requested.
                        variableValue = QueryValueProvider(deviceName, string.Empty, alternativeVariableName);
                    }
                }
            }

            return variableValue;
        }

        protected abstract object QueryValueProvider(string deviceName, string rasterName, string variableName);
    }
}
