/*
 * Maps an AsmDemoCategoryId value to a relative pack URI of an icon image in the
 * ProjectManagerMDControls assembly's Resources folder, for use in WPF bindings. Conversion works
 * in one direction only, and ConvertBack throws NotSupportedException.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// A Converter which converts a <see cref="AsmDemoCategoryId"/> into <see cref="Uri"/>.
    /// </summary>
    public class AsmCategoryToIconConverter : IValueConverter
    {
        /// <inheritdoc />
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Input that is not an AsmDemoCategoryId, including null, falls through to the
            // Transmission icon at the end, so Convert never returns null.
            if (value is AsmDemoCategoryId)
            {
                switch ((AsmDemoCategoryId)value)
                {
                    case AsmDemoCategoryId.Electrificaton:
                        return new Uri("/ProjectManagerMDControls;component/Resources/ElectricComponents32.png",
                            UriKind.Relative);
                    case AsmDemoCategoryId.Engines:
                        return new Uri("/ProjectManagerMDControls;component/Resources/Engine32.png", UriKind.Relative);
                    case AsmDemoCategoryId.VehicleDynamics:
                        return new Uri("/ProjectManagerMDControls;component/Resources/VehicleDynamics32.png",
                            UriKind.Relative);
                    case AsmDemoCategoryId.Transmission:
                        return new Uri("/ProjectManagerMDControls;component/Resources/Transmission32.png",
                            UriKind.Relative);
                    // Category values without their own case reuse the Transmission icon, which is
                    // the same result as non-enum input.
                    default:
                        return new Uri("/ProjectManagerMDControls;component/Resources/Transmission32.png",
                            UriKind.Relative);
                }
            }
            return new Uri("/ProjectManagerMDControls;component/Resources/Transmission32.png", UriKind.Relative);
        }

        /// <inheritdoc />
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
