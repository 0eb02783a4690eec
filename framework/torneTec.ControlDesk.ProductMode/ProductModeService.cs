// Added by issue 92: the product mode service as the automation core (087, XaApplication) asks it.
namespace torneTec.ControlDesk.ProductMode
{
    /// <summary>The product mode the licence check left the application in.</summary>
    public interface IProductModeService
    {
        bool IsUnlicensedModeActive();
    }
}
