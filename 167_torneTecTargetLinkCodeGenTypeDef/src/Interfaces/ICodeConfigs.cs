namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    /// <summary>
    /// Interface containing TargetLink specific configurations
    /// </summary>
    public interface ICodeConfigs
    {
        /// <summary>
        /// Gets the value of the variable  TabLength represents the tab length as in an editor setting.
        /// </summary>
        int TabLength { get; }

        /// <summary>
        /// Gets the value of the variable  LimitNrIndents specifieds if the nnesting should be limited
        /// </summary>
        bool LimitNrIndents { get; }

        /// <summary>
        /// Gets the value of the variable  ValidateAgainstSchema specifies if the xml has to be validated against a schema
        /// </summary>
        bool ValidateAgainstSchema { get; }

        /// <summary>
        /// Gets the value of the variable  TabString represents the tab string of the editor settings.
        /// For ex TabLength = 3 TabString = "   "
        /// </summary>
        string TabString { get; }

        /// <summary>
        /// Gets the value of the variable  MaxIndent represents the maximum indent allowed
        /// </summary>
        int MaxIndent { get; }

        /// <summary>
        /// Gets the value of the variable Delimiter  represents the end interrupt of a blockset or line the
        /// </summary>
        string Delimiter { get; }

        /// <summary>
        /// Gets the value of the variable  ShowComms represents the switch if any comment should be shown in the output file
        /// </summary>
        bool ShowComms { get; }

        /// <summary>
        /// Gets the value of the variable  ShowHeaderComms represents the switch which controls if the block should be commented.
        /// </summary>
        bool ShowHeaderComms { get; }

        /// <summary>
        /// Gets a value indicating whether [show header comm in non root file].
        /// </summary>
        bool ShowHeaderCommInNonRootFile { get; }

        /// <summary>
        /// Gets the value of the variable  ShowModelComms represents the switch which controls if the model should be commented
        /// </summary>
        bool ShowModelComms { get; }

        /// <summary>
        /// Gets the value of the variable  ShowGenerationDate represents the switch which controls if the generation date should be commented
        /// </summary>
        bool ShowGenerationDate { get; }

        /// <summary>
        /// Gets the value of the variable  ShowVersionComms represents the switch which controls if the TargetLink version should be commented
        /// </summary>
        bool ShowVersionComms { get; }

        /// <summary>
        /// Gets the value of the variable  ShowCopyrightText represents the switch which controls if the copyright of the customer should be commented
        /// </summary>
        bool ShowCopyrightText { get; }

        /// <summary>
        /// Gets the value of the variable  CopyrightText represents the copyright of the customer should be commented
        /// </summary>
        string CopyrightText { get; }
    }
}
