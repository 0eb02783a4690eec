/*
 * Running the constructor, as COM clients do when they create this class, performs the
 * process-wide basic initialization.
 */
using System;
using System.Runtime.InteropServices;


namespace torneTec.Common.FoundationInitialization
{
    [Serializable]
    [ComVisible(true)]
    [Guid("38F8C341-5C6F-4FFA-93F0-161FC434704C")]
    public class BasicInitializationFromCOM
    {
        public BasicInitializationFromCOM()
        {
            Initialization.BasicInitialization();
        }
    }
}
