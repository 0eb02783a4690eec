using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.BswPluginManager
{
    /// <summary>
    /// Class to interpret the command line arguments for the template processing
    /// </summary>
    public class ModuleParameters
    {
        /// <summary>
        /// Name of the STG template file to transform
        /// </summary>
        public string TemplateFilename { get; private set; }

        /// <summary>
        /// Name of the contained template block name
        /// </summary>
        public string TemplateName { get; private set; }

        /// <summary>
        /// Name of the SWC name or null
        /// </summary>
        public string SwcName { get; private set; }

        /// <summary>
        /// A null dictionary leaves every property null; TemplateName then does not default to
        /// "Main".
        /// </summary>
        public ModuleParameters(Dictionary<string, string> parameters)
        {
            if (parameters != null)
            {
                SetArguments(parameters);
            }
        }

        /// <summary>
        /// Sets the arguments from the command line argument dict
        /// </summary>
        /// <param name="parameters">Command line arguments.</param> 		
        private void SetArguments(Dictionary<string, string> parameters)
        {
            if (parameters != null && parameters.Count > 0)
            {
                foreach (string key in parameters.Keys)
                {
                    // Keys are matched ignoring case, so "TemplateFilename" and "templatefilename"
                    // both set the same property.
                    switch (key.ToLower())
                    {
                        case "templatefilename":
                            this.TemplateFilename = parameters[key];
                            break;
                        case "templatename":
                            this.TemplateName = parameters[key];
                            break;
                        case "swcname":
                            this.SwcName = parameters[key];
                            break;
                        default:
                            // Any other key aborts construction, so callers can pass only these
                            // three keys.
                            throw new Exception("Unknown command line argument : " + key);
                    }
                }

                // An empty or missing template name becomes "Main", but only when at least one
                // parameter was given.
                this.TemplateName = !string.IsNullOrEmpty(this.TemplateName) ? this.TemplateName : "Main";
            }
        }
    }
}
