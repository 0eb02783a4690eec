using System;
using System.Windows.Media.Imaging;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard
{
    /// <summary>
    /// Provides commonly used wizard icons.
    /// </summary>
    public class Bitmaps
    {
        /// <summary>
        /// A <see cref="BitmapImage"/> containing the Create VEcu Wizard icon. 
        /// </summary>
        public static BitmapImage CreateVEcuWizard
        {
            get { return Bitmaps.CreateBitmapImage("CreateVEcuWizard.png"); }
        }

        /// <summary>
        /// A <see cref="BitmapImage"/> containing the Create Ecu Configuration Wizard icon. 
        /// </summary>
        public static BitmapImage CreateEcuConfigurationWizard
        {
            get { return Bitmaps.CreateBitmapImage("CreateEcuConfigWizard.png"); }
        }

        /// <summary>
        /// A <see cref="BitmapImage"/> containing the Create A2L Ecu Wizard icon. 
        /// </summary>
        public static BitmapImage CreateEcuWizard
        {
            get { return Bitmaps.CreateBitmapImage("CreateEcuWizard.png"); }
        }

        /// <summary>
        /// A <see cref="BitmapImage"/> containing the Create Vecu Package Wizard icon. 
        /// </summary>
        public static BitmapImage GenerateVEcuWizard
        {
            get { return Bitmaps.CreateBitmapImage("GenerateVEcuWizard.png"); }
        }

        /// <summary>
        /// A <see cref="BitmapImage"/> containing the Create Adaptive Vecu Package Wizard icon. 
        /// </summary>
        public static BitmapImage GenerateAdaptiveVEcuWizard
        {
            get { return Bitmaps.CreateBitmapImage("036547_32_I0_A.png"); }
        }

        /// <summary>
        /// A <see cref="BitmapImage"/> containing the Create Port Connector Wizard icon. 
        /// </summary>
        public static BitmapImage GeneratePortConnectorWizard
        {
            get { return Bitmaps.CreateBitmapImage("CreatePortConnectorWizard.png"); }
        }

        /// <summary>
        /// A <see cref="BitmapImage"/> containing the Create Create Executables icon. 
        /// </summary>
        public static BitmapImage CreateExecutablesDialog
        {
            get { return Bitmaps.CreateBitmapImage("036542_16_I0_C.png"); }
        }

        /// <summary>
        /// Every call builds a new image, so each property read returns a separate instance; the
        /// file name is resolved under the Resources folder of this assembly.
        /// </summary>
        private static BitmapImage CreateBitmapImage(string dateiName)
        {
            // The pack URI names this assembly explicitly, so the lookup works even when the
            // calling code lives in another assembly.
            string uriString = "pack://application:,,,/torneTec.SystemDesk.Components.SystemConfigurator;component/Resources/" + dateiName;
            BitmapImage bitmapImage = new BitmapImage();
            // UriSource must be set between BeginInit and EndInit; properties set after EndInit
            // are not applied to the loaded image.
            bitmapImage.BeginInit();
            bitmapImage.UriSource = new Uri(uriString);
            bitmapImage.EndInit();
            return bitmapImage;
        }
    }
}
