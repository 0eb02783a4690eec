namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Defines services which enables the invoker to execute conversions.
    /// </summary>
    public interface ICalculateConversion
    {
        /// <summary>
        /// Executes a conversion which transforms an "x"-value according the pool's conversion.
        /// The method returns the conversion's result. If the conversion itself can not be executed
        /// because of an implementation shortfall the result may be null.
        /// </summary>
        /// <param name="x">The parameter for the conversion.</param>
        /// <returns>Result of conversion</returns>
        double? Calculate(double x);

        /// <summary>
        /// Checks wheter the object otherConversion is a conversion of same type and with same parameters as the conversion
        /// this conversion object is based on.
        /// </summary>
        /// <param name="otherConversion">The conversion object that is to be checked against this conversion object.</param>
        /// <returns>True if similar; false if not.</returns>
        bool IsCompatible(object otherConversion);
    }
}
