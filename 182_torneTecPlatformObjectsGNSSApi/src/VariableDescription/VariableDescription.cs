/*
 * Indexes the decoder's variables by name and the rasters they use by raster name. It answers
 * lookups by name and throws GNSSApiException with a formatted message when a name is unknown.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSApi.VariableDescription
{
    internal class VariableDescription : IVariableDescription
    {
        private readonly Dictionary<string, IRaster> rastersDictionary = new Dictionary<string, IRaster>();
        private readonly Dictionary<string, IVariable> variableDictionary = new Dictionary<string, IVariable>();

        public VariableDescription(IReadOnlyCollection<IVariable> variables)
        {
            foreach (var variable in variables)
            {
                var raster = variable.Raster;

                // Dictionary.Add throws on a repeated variable name, so variable names must be
                // unique.
                this.variableDictionary.Add(variable.Name, variable);
                // Many variables may share one raster. The first raster seen under a name is kept,
                // and later ones with the same name are ignored.
                if (!this.rastersDictionary.ContainsKey(raster.Name))
                {
                    this.rastersDictionary.Add(raster.Name, raster);
                }
            }
        }

        /// <summary>
        /// Returns the dictionaries' value collections, with one raster per distinct name.
        /// </summary>
        public IReadOnlyCollection<IRaster> Raster => rastersDictionary.Values;
        public IReadOnlyCollection<IVariable> Variables => variableDictionary.Values;

        public IRaster GetRaster(string name)
        {
            if (!rastersDictionary.TryGetValue(name, out var raster))
            {
                throw new GNSSApiException(
                    string.Format(Properties.Resources.VariableDescription_GetRaster_Could_not_found_the_following_raster___0__,
                        name));
            }

            return raster;
        }

        public IVariable GetVariable(string name)
        {
            if (!variableDictionary.TryGetValue(name, out var variable))
            {
                throw new GNSSApiException(
                    string.Format(Properties.Resources.VariableDescription_GetVariable_Could_not_found_the_following_variable___0__, name));
            }

            return variable;
        }

    }
}
