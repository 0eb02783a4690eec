using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.PackageManagementApi.Implementation;
using torneTec.Common.Container.VEcu.Implementation;
using torneTec.Common.Container.VEcu.Messages;
using torneTec.Common.Container.VEcu.Resources;
using System;

namespace torneTec.Common.Container.VEcu
{
    /// <summary>
    /// Factory for creating VEcu Container documents and parts.
    /// </summary>
    public static class VEcuContainerFactory
    {
        /// <summary>
        /// Gets an instance of <see cref="IVEcuContainerDocument"/>.
        /// </summary>
        /// <param name="externalPath">The external path of a VEcu-Container file (.vecu).</param>
        /// <returns>An instance of <see cref="IVEcuContainerDocument"/>.</returns>
        public static IVEcuContainerDocument GetContainerDocument(string externalPath)
        {
            // Null and empty paths are rejected here so the document is never created without a
            // location; whitespace-only paths are not caught by this check.
            if (String.IsNullOrEmpty(externalPath))
            {
                throw new VEcuContainerException(Resource.ContainerDocumentNullExternalPath);
            }

            // The returned document is typed through the foundation factory as the concrete VEcu
            // document, so callers receive the VEcu-specific interface.
            return ContainerFoundationFactory.CreateContainerDocument<VEcuContainerDocument>(externalPath);
        }

        /// <summary>
        /// Creates an instance of <see cref="IContainerPart"/>.
        /// </summary>
        /// <param name="internalPath">The internal part path.</param>
        /// <param name="containerDocument">The container document.</param>
        /// <returns>An instance of <see cref="IContainerPart"/></returns>
        public static IContainerPart CreatePart(string internalPath, IContainerDocument containerDocument)
        {
            // A null content type is passed, leaving the content type to the foundation factory
            // for a generic part.
            return ContainerFoundationFactory.CreatePart(containerDocument, internalPath, null);
        }

        /// <summary>
        /// Creates an instance of <see cref="ISoftwareDescriptionContainerPart"/>.
        /// </summary>
        /// <param name="internalPath">The internal part path.</param>
        /// <param name="containerDocument">The container document.</param>
        /// <returns>An instance of <see cref="ISoftwareDescriptionContainerPart"/>.</returns>
        public static ISoftwareDescriptionContainerPart CreateSoftwareDescriptionContainerPart(string internalPath, IContainerDocument containerDocument)
        {
            // The "as" cast yields null instead of throwing if the created part does not implement
            // the software description interface.
            return ContainerFoundationFactory.CreatePart(containerDocument, internalPath, SoftwareDescriptionContainerPart.DefaultContentType) as ISoftwareDescriptionContainerPart;
        }

        /// <summary>
        /// Gets or sets message factory.
        /// </summary>
        public static MessageFactory MessageFactory { get; set; } = new MessageFactory();
    }
}
