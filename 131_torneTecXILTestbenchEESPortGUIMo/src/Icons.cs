/*
 * Gives static, typed access to the bitmaps stored in Resource, one read-only property per image.
 * Each property returns the matching Resource property on every access, with no caching in this
 * class. The suffix gives the size in pixels. Many images come in both 16x16 and 32x32, some exist
 * in a single size, and the configuration result marks also come at 10x10 and 12x12.
 */
using System.Drawing;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Provides access to all image resources.
    /// </summary>
    public static class Icons
    {
        #region property

        /// <summary>
        /// A blank image, offered here only at 16x16.
        /// </summary>
        public static Bitmap Empty_16x16 => Resource.Empty_16x16;
        /// <summary>
        /// The configuration fail and ok marks are the only images here at 10x10 and 12x12 as well
        /// as 16x16 and 32x32. Both sets have the same four sizes, so one can replace the other at
        /// any size.
        /// </summary>
        public static Bitmap ConfigurationFail_10x10 => Resource.ConfigurationFail_10x10;
        public static Bitmap ConfigurationFail_12x12 => Resource.ConfigurationFail_12x12;
        public static Bitmap ConfigurationFail_16x16 => Resource.ConfigurationFail_16x16;
        public static Bitmap ConfigurationFail_32x32 => Resource.ConfigurationFail_32x32;
        public static Bitmap ConfigurationOk_10x10 => Resource.ConfigurationOk_10x10;
        public static Bitmap ConfigurationOk_12x12 => Resource.ConfigurationOk_12x12;
        public static Bitmap ConfigurationOk_16x16 => Resource.ConfigurationOk_16x16;
        public static Bitmap ConfigurationOk_32x32 => Resource.ConfigurationOk_32x32;
        /// <summary>
        /// The read-only configuration mark, in the two common sizes.
        /// </summary>
        public static Bitmap ConfigurationReadOnly_16x16 => Resource.ConfigurationReadOnly_16x16;
        public static Bitmap ConfigurationReadOnly_32x32 => Resource.ConfigurationReadOnly_32x32;
        /// <summary>
        /// The ECU image and its disconnected variant exist only at 16x16.
        /// </summary>
        public static Bitmap Ecu_16x16 => Resource.Ecu_16x16;
        public static Bitmap EcuDisconnected_16x16 => Resource.EcuDisconnected_16x16;
        /// <summary>
        /// EES port images come in plain, configure, disconnect, grayed and new variants, each at
        /// 16x16 and 32x32.
        /// </summary>
        public static Bitmap EesPort_16x16 => Resource.EesPort_16x16;
        public static Bitmap EesPort_32x32 => Resource.EesPort_32x32;
        public static Bitmap EesPortConfigure_16x16 => Resource.EesPortConfigure_16x16;
        public static Bitmap EesPortConfigure_32x32 => Resource.EesPortConfigure_32x32;
        public static Bitmap EesPortDisconnect_16x16 => Resource.EesPortDisconnect_16x16;
        public static Bitmap EesPortDisconnect_32x32 => Resource.EesPortDisconnect_32x32;
        public static Bitmap EesPortGrayed_16x16 => Resource.EesPortGrayed_16x16;
        public static Bitmap EesPortGrayed_32x32 => Resource.EesPortGrayed_32x32;
        public static Bitmap EesPortNew_16x16 => Resource.EesPortNew_16x16;
        public static Bitmap EesPortNew_32x32 => Resource.EesPortNew_32x32;
        /// <summary>
        /// Error and error configuration images. Each error configuration state (activate,
        /// deactivate, download, grayed, new) has both sizes, and so do ErrorNew and ErrorSet.
        /// </summary>
        public static Bitmap Error_16x16 => Resource.Error_16x16;
        public static Bitmap Error_32x32 => Resource.Error_32x32;
        public static Bitmap ErrorConfiguration_16x16 => Resource.ErrorConfiguration_16x16;
        public static Bitmap ErrorConfiguration_32x32 => Resource.ErrorConfiguration_32x32;
        public static Bitmap ErrorConfigurationActivate_16x16 => Resource.ErrorConfigurationActivate_16x16;    
        public static Bitmap ErrorConfigurationActivate_32x32 => Resource.ErrorConfigurationActivate_32x32;
        public static Bitmap ErrorConfigurationDeactivate_16x16 => Resource.ErrorConfigurationDeactivate_16x16;
        public static Bitmap ErrorConfigurationDeactivate_32x32 => Resource.ErrorConfigurationDeactivate_32x32;
        public static Bitmap ErrorConfigurationDownload_16x16 => Resource.ErrorConfigurationDownload_16x16;
        public static Bitmap ErrorConfigurationDownload_32x32 => Resource.ErrorConfigurationDownload_32x32;
        public static Bitmap ErrorConfigurationGrayed_16x16 => Resource.ErrorConfigurationGrayed_16x16;
        public static Bitmap ErrorConfigurationGrayed_32x32 => Resource.ErrorConfigurationGrayed_32x32;
        public static Bitmap ErrorConfigurationNew_16x16 => Resource.ErrorConfigurationNew_16x16;
        public static Bitmap ErrorConfigurationNew_32x32 => Resource.ErrorConfigurationNew_32x32;
        public static Bitmap ErrorNew_16x16 => Resource.ErrorNew_16x16;
        public static Bitmap ErrorNew_32x32 => Resource.ErrorNew_32x32;
        public static Bitmap ErrorSet_16x16 => Resource.ErrorSet_16x16;
        public static Bitmap ErrorSet_32x32 => Resource.ErrorSet_32x32;
        /// <summary>
        /// The folder, open folder, pin, disconnected pin and port configuration images are
        /// single-size 16x16 entries.
        /// </summary>
        public static Bitmap Folder_16x16 => Resource.Folder_16x16;
        public static Bitmap FolderOpen_16x16 => Resource.FolderOpen_16x16;
        public static Bitmap Pin_16x16 => Resource.Pin_16x16;
        public static Bitmap PinDisconnected_16x16 => Resource.PinDisconnected_16x16;
        public static Bitmap PortConfiguration_16x16 => Resource.PortConfiguration_16x16;
        /// <summary>
        /// Trigger images come plain and by kind (condition, duration, manual and software), each
        /// in two sizes. The hardware trigger is listed separately at the end.
        /// </summary>
        public static Bitmap Trigger_16x16 => Resource.Trigger_16x16;
        public static Bitmap Trigger_32x32 => Resource.Trigger_32x32;
        public static Bitmap TriggerCondition_16x16 => Resource.TriggerCondition_16x16;
        public static Bitmap TriggerCondition_32x32 => Resource.TriggerCondition_32x32;
        public static Bitmap TriggerDuration_16x16 => Resource.TriggerDuration_16x16;
        public static Bitmap TriggerDuration_32x32 => Resource.TriggerDuration_32x32;
        public static Bitmap TriggerManual_16x16 => Resource.TriggerManual_16x16;
        public static Bitmap TriggerManual_32x32 => Resource.TriggerManual_32x32;
        public static Bitmap TriggerSoftware_16x16 => Resource.TriggerSoftware_16x16;
        public static Bitmap TriggerSoftware_32x32 => Resource.TriggerSoftware_32x32;
        /// <summary>
        /// The unload and update images follow the trigger group but extend the error configuration
        /// set, in both sizes.
        /// </summary>
        public static Bitmap ErrorConfigurationUnload_16x16 => Resource.ErrorConfigurationUnload_16x16;
        public static Bitmap ErrorConfigurationUnload_32x32 => Resource.ErrorConfigurationUnload_32x32;
        public static Bitmap ErrorConfigurationUpdate_16x16 => Resource.ErrorConfigurationUpdate_16x16;
        public static Bitmap ErrorConfigurationUpdate_32x32 => Resource.ErrorConfigurationUpdate_32x32;
        /// <summary>
        /// File command images: New and Open in two sizes, Save only at 16x16.
        /// </summary>
        public static Bitmap New_16x16 => Resource.New_16x16;
        public static Bitmap New_32x32 => Resource.New_32x32;
        public static Bitmap Open_16x16 => Resource.Open_16x16;
        public static Bitmap Open_32x32 => Resource.Open_32x32;
        public static Bitmap Save_16x16 => Resource.Save_16x16;
        /// <summary>
        /// The properties, copy, cut, paste and delete images exist only at 16x16.
        /// </summary>
        public static Bitmap Properties_16x16 => Resource.Properties_16x16;
        public static Bitmap Copy_16x16 => Resource.Copy_16x16;
        public static Bitmap Cut_16x16 => Resource.Cut_16x16;
        public static Bitmap Paste_16x16 => Resource.Paste_16x16;
        public static Bitmap Delete_16x16 => Resource.Delete_16x16;
        /// <summary>
        /// The only hardware trigger image is 32x32, so this class offers no 16x16 version for
        /// small toolbars.
        /// </summary>
        public static Bitmap TriggerHardware_32x32 => Resource.TriggerHardware_32x32;
        #endregion
    }
}
