/*
 * Names the three lifestyles that configurations report through their Lifestyle property.
 */
namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    internal enum Lifestyle
    {
        Singleton,
        Transient,
        PerToken
    }
}
