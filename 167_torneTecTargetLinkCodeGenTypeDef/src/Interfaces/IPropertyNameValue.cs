namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    /// <summary>
    /// class to hold the name value pair of optional parameters
    /// </summary>
    public interface IPropertyNameValue
    {
        /// <summary>
        /// Gets or sets the name of the variable for ex attribute "Name = Wibble"
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the value of the variable for ex attribute "Value = yes"
        /// </summary>
        string Value { get; set; }
    }
}
