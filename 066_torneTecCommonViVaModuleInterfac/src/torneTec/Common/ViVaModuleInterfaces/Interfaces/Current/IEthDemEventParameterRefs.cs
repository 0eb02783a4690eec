namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>This module handles the DEM EventParameterRefs.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/ETH/ETHCONFIGSET/ETHEVENTIDREFS/ETHDEMEVENTPARAMETERREFS
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : IModuleContainer
    {
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.")]
        string ETH_E_ACCESS {
            get; set;
        } //symbolic name reference

        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.")]
        string ETH_E_ALIGNMENT {
            get; set;
        } //symbolic name reference

        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.")]
        string ETH_E_CRC {
            get; set;
        } //symbolic name reference

        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.")]
        string ETH_E_LATECOLLISION {
            get; set;
        } //symbolic name reference

        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.")]
        string ETH_E_MULTIPLECOLLISION {
            get; set;
        } //symbolic name reference

        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.")]
        string ETH_E_OVERSIZEFRAME {
            get; set;
        } //symbolic name reference

        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.")]
        string ETH_E_RX_FRAMES_LOST {
            get; set;
        } //symbolic name reference

        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.")]
        string ETH_E_SINGLECOLLISION {
            get; set;
        } //symbolic name reference

        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.
        /// </summary>
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.")]
        string ETH_E_UNDERSIZEFRAME {
            get; set;
        } 
    }
}
