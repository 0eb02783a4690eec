// A module definition named fully: its definition reference, the vendor that issued it, its revision and the file
// it comes from. Two are equal when reference, vendor and revision match (the file is where it was found, not what it is).
using System;

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    public class FullyQualifiedModuleDefinition : IEquatable<FullyQualifiedModuleDefinition>
    {
        public FullyQualifiedModuleDefinition(string definitionRef, string issuedBy, string revision, string filePath)
        {
            DefinitionRef = definitionRef;
            IssuedBy = issuedBy;
            Revision = revision;
            FilePath = filePath;
        }

        public string DefinitionRef { get; }
        public string IssuedBy { get; }
        public string Revision { get; }
        public string FilePath { get; }

        public bool Equals(FullyQualifiedModuleDefinition other)
        {
            return other != null
                   && string.Equals(DefinitionRef, other.DefinitionRef, StringComparison.Ordinal)
                   && string.Equals(IssuedBy ?? string.Empty, other.IssuedBy ?? string.Empty, StringComparison.Ordinal)
                   && string.Equals(Revision ?? string.Empty, other.Revision ?? string.Empty, StringComparison.Ordinal);
        }

        public override bool Equals(object obj) => Equals(obj as FullyQualifiedModuleDefinition);

        public override int GetHashCode() => (DefinitionRef ?? string.Empty).GetHashCode() ^ (Revision ?? string.Empty).GetHashCode();

        public override string ToString() => DefinitionRef + (string.IsNullOrEmpty(Revision) ? string.Empty : " (" + Revision + ")");
    }
}
