// ExcelReader sets EPPlus's licence context, which the served EPPlus (4.5.3.3, LGPL) does not have:
// that version needs none, so the setting is kept and read by nothing.
namespace OfficeOpenXml
{
    public enum LicenseContext
    {
        NonCommercial,
        Commercial,
    }

    public static class ExcelPackageLicenseContext
    {
        private static LicenseContext licenseContext;

        extension(ExcelPackage)
        {
            public static LicenseContext LicenseContext { get => licenseContext; set => licenseContext = value; }
        }
    }
}
