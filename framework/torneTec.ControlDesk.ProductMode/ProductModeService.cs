// The product mode service as the automation core (087, XaApplication) asks it.
namespace torneTec.ControlDesk.ProductMode
{
    /// <summary>The product mode the licence check left the application in.</summary>
    public interface IProductModeService
    {
        bool IsUnlicensedModeActive();

        /// <summary>True when the full product is licensed (asked by the EES port component 253).</summary>
        bool IsFullModeActive();

        /// <summary>True when the application runs in operator mode, with read-only handling (asked by the Signal Editor adapter 171).</summary>
        bool IsOperatorModeActive();
    }
}
