using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

using System;

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// Interface for the ValidationManager class. This interface only exposes parts of ValidationManager, which are used
    /// by the validation rules.
    /// The purpose of this interface is to prevent that ValidationRules accidently manipulate member variables of m_Validationmanager
    /// so that we can be sure that the validation rules have only read accesss and there is no side effect.
    /// </summary>
    public interface IValidationManagerForRules
    {
        /// <summary>
        /// Returns the DUUID of the contained parameter given as parameter
        /// </summary>
        /// <param name="entitySdId">SdId of the contained parameter to look up for</param>
        /// <returns>DUUID of the contained parameter given as parameter</returns>
        string GetDuplicateUuid(Guid entitySdId);

        /// <summary>
        /// A read-only system object context for entity local validations in File mode.
        /// </summary>
        ISystem ContextSystem
        {
            // Only a getter is exposed, so a rule cannot swap the context. The comment ties it to
            // File mode, which is the case where AutosarProjectFileValidation is true.
            get;
        }

        /// <summary>
        /// A read-only ECU configuration context for entity local validations in File mode.
        /// </summary>
        IEcuConfiguration ContextEcuConfiguration
        {
            // Getter only, for the same reason as ContextSystem. It is documented for File mode,
            // like the system context.
            get;
        }

        /// <summary>
        /// Returns true if the rules are to be used to check the contents of our files.
        /// Returns false if rules are used to check the entity contents in aim model, e.g. in Interactive mode.
        /// </summary>
        bool AutosarProjectFileValidation
        {
            // Rules can use this to decide whether the File mode contexts above apply, or whether
            // they check entities in the model instead.
            get;
        }

        /// <summary>
        /// returns a valid system instance for the given system. The SystemInstance is fetched from
        /// the cache if one is available for that System.
        /// </summary>
        /// <param name="system">The System for that a SystemInstance shall be retrieved</param>
        /// <returns>A newly created system instance or a system instance from the cache</returns>
        SystemInstance GetSystemInstance(ISystem system);

    }
}
