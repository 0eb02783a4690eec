using System;

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    /// <summary>
    /// Use this attribute to explicitly define the constructor to be used to import the
    /// referenced type of the plug-in
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor)]
    public class PandoraConstructorAttribute : Attribute
    {
        /// <summary>
        /// Parameterless; the attribute only marks a constructor and carries no settings.
        /// </summary>
        public PandoraConstructorAttribute()
        {
        }
    }
}
