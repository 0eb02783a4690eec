/*
 * Gives static, lazily cached access to three BSW plugin manager services. Each property getter,
 * on first use, asks the base class's GetService for its interface, passing a new instance of this
 * class, and stores the result in a static field that later reads return directly.
 * ClearBufferedServices overrides a base-class hook and nulls all three fields, so the next read
 * of each property fetches its service again.
 */
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;

namespace torneTec.SystemDesk.Components
{
    /// <summary>Implements Component Access for Component BswPluginManager</summary>
    public class BswPluginManagerComponentAccess : MultiPort
    {

        /// <summary>
        /// The fields are static, so one cached service is shared by every caller; null means not
        /// yet fetched or cleared.
        /// </summary>
        private static IBswModuleScriptManager bswModuleScriptManager = null;
        private static IBswPluginManager bswPluginManager = null;
        private static IBswGenerator bswGenerator = null;


        /// <summary>
        /// Returns Interface IBswModuleScriptManager
        /// </summary>
        public static IBswModuleScriptManager BswModuleScriptManager
        {
            get
            {
                // A null result from GetService leaves the field null, so the lookup runs again on
                // the next read.
                if (bswModuleScriptManager == null)
                {
                    bswModuleScriptManager = GetService<IBswModuleScriptManager>(new BswPluginManagerComponentAccess());
                }
                return bswModuleScriptManager;
            }
        }

        /// <summary>
        /// Returns Interface IBswPluginManager
        /// </summary>
        public static IBswPluginManager BswPluginManager
        {
            get
            {
                if (bswPluginManager == null)
                {
                    bswPluginManager = GetService<IBswPluginManager>(new BswPluginManagerComponentAccess());
                }
                return bswPluginManager;
            }
        }

        /// <summary>
        /// Returns Interface IBswGenerator
        /// </summary>
        public static IBswGenerator BswGenerator
        {
            get
            {
                if (bswGenerator == null)
                {
                    bswGenerator = GetService<IBswGenerator>(new BswPluginManagerComponentAccess());
                }
                return bswGenerator;
            }
        }



        /// <summary>
        /// All three caches are reset together, which keeps them from mixing services from before
        /// and after a reset.
        /// </summary>
        protected override void ClearBufferedServices()
        {
            bswModuleScriptManager = null;
            bswPluginManager = null;
            bswGenerator = null;
        }
    }
}
