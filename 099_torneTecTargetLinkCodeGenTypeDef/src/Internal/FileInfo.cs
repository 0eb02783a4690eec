/*
 * Immutable description of one generated header: its file name and its HeaderKind, both set in the
 * constructor. KindAsText turns the kind into a short lowercase token, for example
 * HeaderKind.DsFxpLim gives "dsfxplim" and HeaderKind.Std gives "std".
 */
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class FileInfo : torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces.IFileInfo
    {
        #region IFileInfo
        public string Name { get; }
        public HeaderKind Kind { get; }
        public string KindAsText
        {
            get
            {
                switch (Kind)
                {
                    case HeaderKind.Base:
                        return "base";
                    case HeaderKind.DsFxp:
                        return "dsfxp";
                    case HeaderKind.Sim:
                        return "sim";
                    case HeaderKind.Std:
                        return "std";
                    case HeaderKind.Def:
                        return "def";
                    case HeaderKind.Lim:
                        return "lim";
                    case HeaderKind.DsFxpLim:
                        return "dsfxplim";
                    case HeaderKind.SimLim:
                        return "simlim";
                    // Any enum value without a case here yields an empty string rather than an
                    // exception, so callers may receive "" for an unexpected kind.
                    default:
                        return string.Empty;
                }
            }
        }
        #endregion

        #region Construction

        public FileInfo(HeaderKind kind, string fileName)
        {
            Kind = kind;
            Name = fileName;
        }
        #endregion
    }
}
