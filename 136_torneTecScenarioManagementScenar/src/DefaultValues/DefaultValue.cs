/*
 * Holds one shared DefaultValue, created on the first read of Instance, whose GeneralSettings
 * object is built once in the private constructor and returned on every later read.
 */
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.DefaultValues
{
    public class DefaultValue
    {
        #region singleton
        private static DefaultValue instance;

        public static DefaultValue Instance
        {
            get
            {
                return instance ?? (instance = new DefaultValue());
            }
        }

        private DefaultValue()
        {
            this.GeneralSettings = new GeneralSettings();
        }
        #endregion singleton

        #region public properties
        public GeneralSettings GeneralSettings { get; }
        #endregion public properties
    }
}
