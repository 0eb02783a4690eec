// The text of the definition attributes of generated module interfaces, as 054 (BSW plug-in manager) compares it
// with the definition of a module configuration.
namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>The definition path an attribute of a module interface names, as text.</summary>
    public static class ModuleAttributeTextExtensions
    {
        extension(DefinitionRefAttribute attribute)
        {
            /// <summary>The module definition path, e.g. "/torneTec_Sim/Os".</summary>
            public string Text => attribute.DefinitionRef;
        }

        extension(RefinedDefinitionRefAttribute attribute)
        {
            /// <summary>The refined standard definition path, e.g. "/AUTOSAR/EcucDefs/Os".</summary>
            public string Text => attribute.RefinedDefinitionRef;
        }
    }
}
