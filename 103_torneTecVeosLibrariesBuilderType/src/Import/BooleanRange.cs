/*
 * Boolean parameter range that accepts every value, since both true and false are valid.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    public class BooleanRange : IAdjustableParameterRange<bool>
    {
        #region Implementation of IAdjustableParameterRange<in bool>

        public bool IsValid(bool value)
        {
            // No check on value required.
            return true;
        }

        #endregion
    }
}
