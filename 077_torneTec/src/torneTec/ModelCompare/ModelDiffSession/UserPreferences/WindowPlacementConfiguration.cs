using System;
namespace torneTec.ModelCompare.ModelDiffSession.UserPreferences
{
    /// <inheritdoc cref="IWindowPlacementConfiguration"/>
    public class WindowPlacementConfiguration : CommonHelpers.Base.ViewModelBase,
        CommonHelpers.Services.Interfaces.UserPreferences.IWindowPlacementConfiguration
    {
        /// <inheritdoc />
        [System.Xml.Serialization.XmlIgnore]
        CommonHelpers.Services.Interfaces.UserPreferences.IWindowPosition
            CommonHelpers.Services.Interfaces.UserPreferences.IWindowPlacementConfiguration.ModelCompare => ModelCompare;

        private WindowPosition modelCompare;

        /// <inheritdoc />
        [System.Xml.Serialization.XmlIgnore]
        CommonHelpers.Services.Interfaces.UserPreferences.IWindowPosition
            CommonHelpers.Services.Interfaces.UserPreferences.IWindowPlacementConfiguration.Comparison => Comparison;

        private WindowPosition reference;

        private WindowPosition comparison;

        /// <inheritdoc />
        [System.Xml.Serialization.XmlIgnore]
        CommonHelpers.Services.Interfaces.UserPreferences.IWindowPosition
            CommonHelpers.Services.Interfaces.UserPreferences.IWindowPlacementConfiguration.CommonAncestor =>
            CommonAncestor;

        private WindowPosition commonAncestor;

        /// <inheritdoc />
        [System.Xml.Serialization.XmlElement("CommonAncestor")]
        public WindowPosition CommonAncestor { get => commonAncestor; set => commonAncestor = value; }

        /// <inheritdoc />
        [System.Xml.Serialization.XmlElement("ModelCompare")]
        public WindowPosition ModelCompare { get => modelCompare; set => modelCompare = value; }

        /// <summary>
        /// Initializes a new instance of the <see cref="WindowPlacementConfiguration"/> class.
        /// </summary>
        public WindowPlacementConfiguration()
        {
        }

        /// <inheritdoc />
        [System.Xml.Serialization.XmlIgnore]
        CommonHelpers.Services.Interfaces.UserPreferences.IWindowPosition
            CommonHelpers.Services.Interfaces.UserPreferences.IWindowPlacementConfiguration.Reference => Reference;

        /// <inheritdoc />
        [System.Xml.Serialization.XmlElement("Comparison")]
        public WindowPosition Comparison { get => comparison; set => comparison = value; }

        /// <inheritdoc />
        [System.Xml.Serialization.XmlElement("Reference")]
        public WindowPosition Reference { get => reference; set => reference = value; }
    }
}
