namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    using System.Collections.Generic;

    /// <summary>
    /// Wrapper class containing name, description and value of the limit (For ex int8_Min,"Lower limit of int8" , -128
    /// )
    /// </summary>
    public interface IDdLimitMacroWrapper
    {
        /// <summary>
        /// Gets the name of the limit name (ex: uint8_Max)
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the description of the limit macro (ex: "Higher limit of uint8")
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the value of the limit macro as string (ex: 255
        /// </summary>
        string Value { get; }

        /// <summary>
        /// Gets the value of the limit object
        /// </summary>
        string ClassDescription { get; }
    }

    /// <summary>
    /// Wrapper class containing name, description and limit macros of the type definition object
    /// </summary>
    public interface IDdTypedefWrapper
    {
        /// <summary>
        /// Name of the alias name (ex : int8 from TL object int8 : Sint8)
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the description
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets a list of limit macros of the particular alias name
        /// </summary>
        IList<IDdLimitMacroWrapper> Limits { get; }
    }
}
