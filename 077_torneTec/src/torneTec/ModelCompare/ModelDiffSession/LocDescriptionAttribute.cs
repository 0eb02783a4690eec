using System.Diagnostics.Contracts;
using System.ComponentModel;
using torneTec.ModelCompare.ModelDiffSession.Properties;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Localized description attribute class.
    /// </summary>
    public class LocDescriptionAttribute : DescriptionAttribute
    {
        /// <summary>
        /// gets or sets the key
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// gets or sets the default description
        /// </summary>
        public string DefaultDescription { get; set; }

        /// <summary>
        /// Looked up on every read, so a change of UI culture takes effect without rebuilding the
        /// attribute.
        /// </summary>
        public override string Description
        {
            get
            {
                string result;
                // A null Key throws ArgumentNullException from the resource manager; Key must be
                // set before Description is read.
                result = Resource.ResourceManager.GetString(this.Key);
                // A missing or empty resource falls back to DefaultDescription, which may itself
                // be null.
                if (string.IsNullOrEmpty(result))
                {
                    result = this.DefaultDescription;
                }

                return result;
            }
        }
    }
}
