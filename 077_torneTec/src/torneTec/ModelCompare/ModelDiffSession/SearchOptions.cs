using System.Xml.Serialization;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Options for searching in the compared models.
    /// </summary>
    public class SearchOptions
    {
        #region Private Members

        /// <summary>
        /// Left, right and both are separate flags, so BothModels can be true while the other two
        /// are false.
        /// </summary>
        private bool leftModel;
        private bool rightModel;
        private bool bothModels;

        #endregion Private Members

        #region Properties

        /// <summary>
        /// gets a value indicating whether both models are searched
        /// </summary>
        [XmlAttribute("BothModels")]
        public bool BothModels
        {
            get
            {
                return this.bothModels;
            }
            set
            {
                this.bothModels = value;
            }
        }

        /// <summary>
        /// gets or sets a value indicating whether property values are searched
        /// </summary>
        [XmlAttribute("SearchInPropertyValue")]
        public bool SearchInPropertyValue { get; set; }

        /// <summary>
        /// gets or sets a value indicating whether the case must match
        /// </summary>
        [XmlAttribute("MatchCase")]
        public bool MatchCase { get; set; }

        /// <summary>
        /// gets or sets a value indicating whether regular expressions are used
        /// </summary>
        [XmlAttribute("UseRegularExpressions")]
        public bool UseRegularExpressions { get; set; }

        /// <summary>
        /// gets a value indicating whether the right model is searched
        /// </summary>
        [XmlAttribute("RightModel")]
        public bool RightModel
        {
            get
            {
                return this.rightModel;
            }
            set
            {
                this.rightModel = value;
            }
        }

        /// <summary>
        /// gets or sets a value indicating whether the whole text must match
        /// </summary>
        [XmlAttribute("MatchCompletely")]
        public bool MatchCompletely { get; set; }

        /// <summary>
        /// gets a value indicating whether the left model is searched
        /// </summary>
        [XmlAttribute("LeftModel")]
        public bool LeftModel
        {
            get
            {
                return this.leftModel;
            }
            set
            {
                this.leftModel = value;
            }
        }

        #endregion Properties
    }
}
