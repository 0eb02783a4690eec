using System;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <summary>
    /// The attribute is for mapping the modules of the LibraryWrapper to the original ModelDesk controller module.
    /// </summary>
    public class ImplementationLocationAttribute : System.Attribute
    {

        private readonly string name;

        /// <summary>
        /// The name is stored as passed, with no check for null or empty text.
        /// </summary>
        public ImplementationLocationAttribute(string name)
        {
            this.name = name;
        }
        #region properties

        /// <summary>
        /// Mapping info to the original ModelDesk controller module.
        /// </summary>
        public string Name
        {
            get { return name; }
        }
        #endregion
    }
}
