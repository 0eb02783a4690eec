using System.Xml;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Meta data for schema drawer
    /// </summary>
    [Obfuscation(Exclude = true)]
    [XmlRoot("SchemeInfo")]
    public class SchemeInfo
    {
        #region Private Members

        /// <summary>
        /// Plain backing fields so XmlSerializer can read and write them through the public
        /// properties.
        /// </summary>
        private string schemeName;
        private string foreColorName;
        private string backColorName;

        #endregion Private Members

        #region Properties

        /// <summary>
        /// gets or sets the scheme name
        /// </summary>
        [XmlAttribute("Scheme")]
        public string Scheme
        {
            get
            {
                // May be null when the attribute was missing from the XML; callers must allow for
                // that.
                return this.schemeName;
            }

            set
            {
                this.schemeName = value;
            }
        }

        /// <summary>
        /// gets or sets the foreground color name
        /// </summary>
        [XmlAttribute("ForeColor")]
        public string ForeColorName
        {
            get
            {
                return this.foreColorName;
            }

            // The colour is kept as a name string, not a Color, so it serializes as a readable XML
            // attribute.
            set
            {
                this.foreColorName = value;
            }
        }

        /// <summary>
        /// gets or sets the background color name
        /// </summary>
        [XmlAttribute("BackColor")]
        public string BackColorName
        {
            get
            {
                return this.backColorName;
            }

            set
            {
                this.backColorName = value;
            }
        }

        #endregion Properties
    }
}
