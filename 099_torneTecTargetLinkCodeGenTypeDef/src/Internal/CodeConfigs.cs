/*
 * Settings holder filled by CConfigXmlReader and exposed as ICodeConfigs. The backing-field
 * initializers supply the actual starting values, while the DefaultValue attributes are only
 * metadata and set nothing. Booleans without an initializer start false, and TabString stays null
 * until a read computes it.
 */
using System.ComponentModel;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class CodeConfigs : Base.Interfaces.ICodeConfigs
    {
        /// <summary>
        /// -1 means unlimited; otherwise the reader derives it from the line break limit and
        /// TabLength.
        /// </summary>
        public int MaxIndent { get; set; }
        public bool ShowComms { get; set; }

        private string _copyrightText = string.Empty;
        [DefaultValue("")]
        public string CopyrightText { get => _copyrightText; set => _copyrightText = value; }
        public bool ShowCopyrightText { get; set; }

        private string _delimiter = "*";
        [DefaultValue("*")]
        public string Delimiter { get => _delimiter; set => _delimiter = value; }
        public bool ShowGenerationDate { get; set; }
        public bool ShowHeaderCommInNonRootFile { get; set; }
        public bool ShowHeaderComms { get; set; }
        public bool ShowModelComms { get; set; }
        public bool ShowVersionComms { get; set; }

        private bool _limitNrIndents = true;
        [DefaultValue(true)]
        public bool LimitNrIndents { get => _limitNrIndents; set => _limitNrIndents = value; }

        private int _tabLength = 4;
        [DefaultValue(4)]
        public int TabLength { get => _tabLength; set => _tabLength = value; }

        public string TabString { get; set; }

        private bool _validateAgainstSchema = true;
        [DefaultValue(true)]
        public bool ValidateAgainstSchema { get => _validateAgainstSchema; set => _validateAgainstSchema = value; }
    }
}
