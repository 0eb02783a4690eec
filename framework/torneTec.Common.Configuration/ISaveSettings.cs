namespace torneTec.Common.Configuration
{
    /// <summary>Settings that keep their changes in memory until Save writes them to their store.</summary>
    public interface ISaveSettings
    {
        void Save();
    }
}
