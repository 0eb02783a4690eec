/*
 * Builds the image source for an icon cell and labels the target Image element for UI automation.
 * It expects the cell value, the column info, the tree-list control and the Image. The column
 * turns the value into an icon name, which the control resolves to an image. Names joined by | are
 * layered into one drawing, and an unresolved single name falls back to the control's fallback
 * image.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.GUI.VirtualTreeListControl.Converters
{
    public class MultiImageColumnValueConverter : IMultiValueConverter {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            object result = null;
            try {
                if (values != null && values.Length == 4 && values[0] != DependencyProperty.UnsetValue) {
                    if (values[1] is GridViewColumnInfo column) {
                        if (values[2] is TehTreeListControl treeListControl) {
                            // The Image in values[3] is never assigned a source here; it only
                            // receives the automation name, while the returned object is what the
                            // binding applies.
                            if (values[3] is Image tem && treeListControl.AllowDataAccess) {
                                IconInformation iconView = column.ColumnInfo.GetIconName(values[0]);
                                if (iconView != null) {
                                    if (iconView.IconName.Contains("|")) {
                                        var split = iconView.IconName.Split(new[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                                        DrawingGroup overlayDrawing = new DrawingGroup();
                                        // The first name is the base image and sets the drawing
                                        // size. If it cannot be resolved, the overlays are drawn
                                        // at a 16 by 16 default.
                                        double height = 16;
                                        double width = 16;
                                        var vImage = treeListControl.GetImageByName(split[0]);
                                        if (vImage != null) {
                                            height = vImage.PixelHeight;
                                            width = vImage.PixelWidth;
                                            overlayDrawing.Children.Add(new ImageDrawing(vImage, new Rect(0, 0, width, height)));
                                        }

                                        foreach (var vExtIcon in split.Skip(1)) {
                                            var overlayImage = treeListControl.GetImageByName(vExtIcon);
                                            if (overlayImage != null) {
                                                // Every overlay is stretched into the same rectangle
                                                // as the base, so the overlays stack on top of it in
                                                // list order.
                                                overlayDrawing.Children.Add(new ImageDrawing(overlayImage, new Rect(0, 0, width, height))); 
                                            }
                                        }

                                        result = new DrawingImage(overlayDrawing);
                                    }
                                    else {
                                        result = treeListControl.GetImageByName(iconView.IconName);
                                    }
                                    
                                    // A layered name always produces a DrawingImage, so the
                                    // fallback branch is reached only for a single name that the
                                    // control cannot resolve.
                                    if (result != null) {
                                        AutomationProperties.SetName(tem, iconView.IconName);
                                    }
                                    else {
                                        result = treeListControl.FallbackImage;
                                        // The Fallback_ prefix marks in the automation name that
                                        // the fallback image replaced the requested icon.
                                        AutomationProperties.SetName(tem, "Fallback_" + iconView.IconName);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception) {
            }

            return result;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
