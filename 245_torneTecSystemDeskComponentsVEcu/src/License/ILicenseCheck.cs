namespace torneTec.SystemDesk.Components.VEcuManager.License
{
    /// <summary>
    /// Verifies licenses.
    /// </summary>
    public interface ILicenseCheck
    {
        /// <summary>
        /// Checks the license of the ECU Manager. If the license is not valid, the user is asked to select
        /// a valid license. Either after asked to do so or if the current license is already valid,
        /// returns whether any FMI TC license is valid or not.
        /// </summary>
        /// <returns>true if the current license is valid.</returns>
        bool Check();
    }
}
