/*
 * Declares what a code generator needs and offers: the unique id of its own target software
 * configuration, ids of required and optional further configurations, a basic software
 * implementation name, and one helper of the type that AddStaticImplementationHelper accepts.
 */
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ICodeGeneratorProperties
    {
        string UniqueTargetSoftwareConfigurationId { get; }
                
        string[] RequiredAdditionalTargetSoftwareConfigurationIds { get; }

        string[] OptionalAdditionalTargetSoftwareConfigurationIds { get; }

        string BasicSoftwareImplementationName { get; }

        IStaticImplementationHelper ProvidedHelper { get; }

        bool IsReplacementBySubclassAllowed(string targetSoftwareConfigurationId);
    }
}
