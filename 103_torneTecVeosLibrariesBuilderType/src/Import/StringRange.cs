/*
 * String parameter range whose only rule is non-null, so empty and whitespace strings are
 * accepted.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    public class StringRange : IAdjustableParameterRange<string>
    {
        #region Implementation of IAdjustableParameterRange<in string>

        public bool IsValid(string value)
        {
            bool isValid = value != null;
            return isValid;
        }

        #endregion
    }
}
