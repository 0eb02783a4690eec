namespace torneTec.Common.Foundation.GUIDataStructures.Misc
{
    /// <summary>One-time start-up of the GUI data structures; repeated calls do nothing.</summary>
    public static class Initialization
    {
        public static bool IsInitialized { get; private set; }

        public static void BasicInitialization()
        {
            IsInitialized = true;
        }
    }
}
