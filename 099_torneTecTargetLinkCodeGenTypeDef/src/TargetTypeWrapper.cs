using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control
{
    /// <summary>
    /// Class containing all info regarding the target mapping
    /// </summary>
    public class TargetTypeWrapper : ITargetTypeWrapper
    {
        /* datatype */
        public string CodedType { get; private set; }

        /* description  */
        public string Description { get; private set; }

        /* max */
        public string Max { get; private set; }

        /* min */
        public string Min { get; private set; }

        /// <summary>
        /// fills the class containing all info regarding the target mapping
        /// </summary>
        /// <param name="codedType">datatype</param>
        /// <param name="description">description</param>
        public TargetTypeWrapper(string codedType, string description)
        {
            this.Init(codedType, description, string.Empty, string.Empty);
        }

        /// <summary>
        /// fills the class containing all info regarding the target mapping
        /// </summary>
        /// <param name="codedType">datatype</param>
        /// <param name="description">description</param>
        /// <param name="min">min range</param>
        /// <param name="max">max range</param>
        public TargetTypeWrapper(string codedType, string description, string min, string max)
        {
            this.Init(codedType, description, min, max);
        }

        /// <summary>
        /// initializes the class containing all info regarding the target mapping
        /// </summary>
        /// <param name="codedType">datatype</param>
        /// <param name="description">description</param>
        /// <param name="min">min range</param>
        /// <param name="max">max range</param>
        private void Init(string codedType, string description, string min, string max)
        {
            this.CodedType = codedType;
            this.Description = description;
            this.Min = min;
            this.Max = max;
        }
    }
}
