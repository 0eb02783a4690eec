/*
 * Maps a variable reference to a DTO that holds two URIs: its own, built from the reference's
 * identifier, and the referenced variable's, built from that variable's identifier. Both URIs are
 * resolved through VariableDtoFactory against the reference's model root.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Identifier;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories
{
    internal static class VariableReferenceDtoFactory
    {
        private static readonly IIdentifierFactory identifierFactory = new IdentifierFactory();

        public static VariableReferenceDto ToDto(IVariableReference variableReference)
        {
            var container = variableReference.Model.Root;

            var variableUri = CreateUri(variableReference);
            var variableIdentifier = identifierFactory.FromVariable(variableReference.ReferencedVariable);
            // Only the plain identifier path is used here, so the axis fallbacks of
            // CreateUri(IVariable) are skipped and a target without an identifier gives a null
            // URI.
            var referencedVariableUri = VariableDtoFactory.CreateUri(container, variableIdentifier);

            // IsHidden defaults to false when there is no format-specific or SDF data.
            return new VariableReferenceDto
            {
                Name = variableReference.Name,
                Uri = variableUri,
                IsHidden = variableReference.FormatSpecificData?.SdfData?.IsHidden ?? false,
                ReferencedVariableUri = referencedVariableUri
            };
        }

        public static VariableUri? CreateUri(IVariableReference variableReference)
        {
            var identifier = identifierFactory.FromVariableReference(variableReference);
            return VariableDtoFactory.CreateUri(variableReference.Model.Root, identifier);
        }
    }
}
