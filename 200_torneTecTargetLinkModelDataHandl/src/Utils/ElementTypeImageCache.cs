using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Utils
{
    /// <summary>
    /// Image cache for tl object icons.
    /// </summary>
    public static class ElementTypeImageCache
    {
        /// <summary>
        /// Keys are case-insensitive, so "SubSystem" and "subsystem" share one entry.
        /// </summary>
        private static readonly IDictionary<string, ImageSource> imageCache = new Dictionary<string, ImageSource>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Returns the image source for the specified element type or group in combination with its state.
        /// </summary>
        /// <param name="elemType">TL ElemType value.</param>
        /// <param name="isLibLinked">Value indicating if library or library instance.</param>
        /// <param name="isRefSubRoot">If <c>true</c>, a referenced-subsystem-root icon is returned.</param>
        /// <param name="isLibInstance">Value indicating if library instance.</param>
        /// <param name="isMasked">Defines if object is masked</param>
        /// <returns>The image source for the specified element type and state.</returns>
        [ExcludeFromCodeCoverage]
        public static ImageSource GetImageByElementTypeOrGroup(string elemType, bool isLibLinked, bool isRefSubRoot, bool isLibInstance, bool isMasked)
        {
            // Masked objects always use the masked icon, whatever their element type.
            if (isMasked)
            {
                elemType = "masked";
            }

            ImageSource image;
            if (!imageCache.TryGetValue(elemType, out image))
            {
                // Lowered only after the first lookup misses; the cache is case-insensitive
                // anyway, so this just normalizes the keys stored below.
                elemType = elemType.ToLower();
                string groupName = GetGroupNameByElementType(elemType);
                // Several element types share one group, e.g. "linkchart" and "sfchart" both map
                // to "statechart", so the bitmap is loaded once per group and reused.
                if (imageCache.TryGetValue(groupName, out image))
                {
                    imageCache.Add(elemType, image);
                }
                else
                {
                    image = new BitmapImage(new Uri(GetImagePathByGroupName(groupName)));
                    imageCache.Add(groupName, image);
                    // When the type is its own group, e.g. "subsystem", adding it twice would
                    // throw on the duplicate key.
                    if (!groupName.Equals(elemType))
                    {
                        imageCache.Add(elemType, image);
                    }
                }
            }

            // Overlays produce a new composed image each call and are not cached; only the base
            // icon is.
            if (isLibLinked | isLibInstance)
            {
                ImageSource linkedOverlay = new BitmapImage(new Uri("pack://application:,,,/GALRALIX.TL.PmControlLibrary;component/Resources/Images/Status/Linked_8.png"));
                DrawingGroup drawingGroup = new DrawingGroup();
                using (DrawingContext dc = drawingGroup.Open())
                {
                    // Both layers drawn into a 16x16 box, base first so the overlay sits on top.
                    dc.DrawImage(image, new Rect(0, 0, 16, 16));
                    dc.DrawImage(linkedOverlay, new Rect(0, 0, 16, 16));
                }
                image = new DrawingImage(drawingGroup);
            }

            // Applied after the link overlay, so an object that is both gets both marks stacked.
            if (isRefSubRoot)
            {
                ImageSource refSubOverlay = new BitmapImage(new Uri("pack://application:,,,/GALRALIX.TL.PmControlLibrary;component/Resources/Images/Status/RefSubOverlay_16.png"));
                DrawingGroup drawingGroup = new DrawingGroup();
                using (DrawingContext dc = drawingGroup.Open())
                {
                    dc.DrawImage(image, new Rect(0, 0, 16, 16));
                    dc.DrawImage(refSubOverlay, new Rect(0, 0, 16, 16));
                }
                image = new DrawingImage(drawingGroup);
            }

            return image;
        }

        /// <summary>
        /// Returns the image relative path for the specified element type.
        /// </summary>
        /// <param name="elemType">TL ElemType value.</param>
        /// <returns>relative URI string.</returns>
        public static string GetImagePathByElementType(string elemType)
        {
            return GetImagePathByGroupName(GetGroupNameByElementType(elemType));
        }

        /// <summary>
        /// Returns the image relative path for the specified element type.
        /// </summary>
        /// <param name="groupName">TL Group value.</param>
        /// <returns>relative URI string.</returns>
        private static string GetImagePathByGroupName(string groupName)
        {
            return "pack://application:,,,/GALRALIX.TL.PmControlLibrary;component/Resources/Images/ModelItem/" + groupName + ".png";
        }

        /// <summary>
        /// Returns the TL group name for the specified element type.
        /// </summary>
        /// <param name="elemType">TL ElemType value.</param>
        /// <returns>TL group name.</returns>
        private static string GetGroupNameByElementType(string elemType)
        {
            // Unknown types throw ArgumentOutOfRangeException, which also escapes
            // GetImageByElementTypeOrGroup and GetImagePathByElementType.
            elemType = elemType.ToLower();
            if (elemType.Equals("masked")) { return "masked"; }
            if (elemType.Equals("subsystem")) { return "subsystem"; }
            // Some group names are mixed case, e.g. "TL_Subsystem", and become part of the
            // resource file name.
            if (elemType.Equals("tlsubsystem")) { return "TL_Subsystem"; }
            if (elemType.Equals("model") || elemType.Equals("puremodel")) { return "model"; }
            if (elemType.Equals("library") || elemType.Equals("purelibrary")) { return "library"; }
            if (elemType.Equals("referencedsubsystem") || elemType.Equals("purereferencedsubsystem")) { return "referencedsubsystem"; }
            if (elemType.Equals("modelreference")) { return "ModelRef"; }
            if (elemType.Equals("statechart")) { return "statechart"; }
            if (elemType.Equals("linkchart")) { return "statechart"; }
            if (elemType.Equals("sfchart")) { return "statechart"; }
            if (elemType.Equals("sfsubchart")) { return "statechart"; }
            if (elemType.Equals("sffunction")) { return "sffunction"; }
            if (elemType.Equals("sfevent")) { return "sfevent"; }
            if (elemType.Equals("sfstate")) { return "sfstate"; }
            if (elemType.Equals("sfbox")) { return "sfbox"; }
            if (elemType.Equals("mlfcnfunction")) { return "mlfunction"; }
            if (elemType.Equals("linkmatlabfunction")) { return "mlfunction"; }
            if (elemType.Equals("fcnbodysubfunction")) { return "mlfunction"; }
            if (elemType.Equals("mlfcnevent")) { return "sfevent"; }
            // Prefix checks come after all exact matches, so "sfstate" hits its own group before
            // the generic "sf" rule sends it to "sfdata".
            if (elemType.StartsWith("tl_", StringComparison.OrdinalIgnoreCase)) { return "tlblock"; }
            if (elemType.StartsWith("sf", StringComparison.OrdinalIgnoreCase)) { return "sfdata"; }
            if (elemType.StartsWith("mlfcn", StringComparison.OrdinalIgnoreCase)) { return "sfdata"; }
            if (elemType.Equals("fcnbodylocal")) { return "sfdata"; }
            throw new ArgumentOutOfRangeException("elemType", string.Format("No group defined for elemType='{0}'.", elemType));
        }
    }
}
