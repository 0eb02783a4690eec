/*
 * Produces the variable description for the GNSS device from the API description it was given at
 * construction. CreateAndAdd generates a fresh model and registers its root container for the
 * stored platform through CequenceControllerFacade. Create only generates and returns the root
 * container, without registering it. GetRasterProvider wraps a given container part in a single
 * GNSS raster provider.
 */
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.RasterService.Provider.GNSS;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using System.Collections.Generic;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription
{
    internal class VariableDescriptionManager : IVariableDescriptionManager, IVariableDescriptionCreator
    {
        private readonly IPlatformIdentifier platformIdentifier;
        private readonly ISequenceController sequenceController;
        private readonly IVariableDescription variableDescription;
        /// <summary>
        /// One generator serves all calls; each Generate builds a new model, so the model is never
        /// shared between calls.
        /// </summary>
        private readonly VariableDescriptionGenerator variableDescriptionGenerator;

        public VariableDescriptionManager(IVariableDescription variableDescription, IPlatformIdentifier platformIdentifier, ISequenceController sequenceController)
        {
            variableDescriptionGenerator = new VariableDescriptionGenerator();

            this.variableDescription = variableDescription;
            this.sequenceController = sequenceController;
            this.platformIdentifier = platformIdentifier;
        }

        public void CreateAndAdd()
        {
            // Every call regenerates the model, so repeated calls register distinct container
            // objects. A generation failure throws before anything is registered.
            VariableDescriptionModel variableDescriptionModel = variableDescriptionGenerator.Generate(variableDescription);
            CequenceControllerFacade cequenceControllerFacade = new CequenceControllerFacade(platformIdentifier, sequenceController);
            cequenceControllerFacade.AddVariableDescription(variableDescriptionModel.Root);
        }

        public IVariableDescriptionContainer Create()
        {
            return variableDescriptionGenerator.Generate(variableDescription).Root;
        }

        /// <summary>
        /// The parameter shadows the field of the same name, so the provider wraps the part passed
        /// in, not the stored API description. A new one-element list is returned on each call.
        /// </summary>
        public IEnumerable<IRasterProvider> GetRasterProvider(IVariableDescriptionContainerPart variableDescription)
        {
            List<IRasterProvider> rasterProviders = new List<IRasterProvider>();
            GNSSRasterProvider gNSSRasterProvider = new GNSSRasterProvider(variableDescription);
            rasterProviders.Add(gNSSRasterProvider);
            return rasterProviders;
        }
    }
}
