/*
 * Declares the generator contract. A caller gets the generation part names for a module
 * configuration collection from GetGenerationParts and passes one of them to StartGeneration,
 * which returns a submitted message adapter.
 */
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components
{
    /// <summary>Interface for Component BswGenerator, part of BSW Plugin Manager</summary>
    public interface IBswGenerator : ICanModifyContextMenu
    {
        bool IsRunning 
        {
            get;
        }


        string[] GetGenerationParts( IModuleConfigurationCollection moduleConfigurationCollection );

        torneTec.SystemDesk.Core.MessageHelper.SubmittedMessageAdapter StartGeneration( IModuleConfigurationCollection moduleConfigurationCollection,
                                                                                      string                        generationPart );
        /// <summary>
        /// This overload takes the same inputs plus a rootMessage of the same adapter type as the
        /// return value.
        /// </summary>
        torneTec.SystemDesk.Core.MessageHelper.SubmittedMessageAdapter StartGeneration( IModuleConfigurationCollection moduleConfigurationCollection,
                                                                                      string                        generationPart,
                                                                                      torneTec.SystemDesk.Core.MessageHelper.SubmittedMessageAdapter rootMessage );
    }
}
