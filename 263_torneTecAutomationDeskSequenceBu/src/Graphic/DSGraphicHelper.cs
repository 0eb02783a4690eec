using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.IO;
using Northwoods.Go;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.AutomationDesk.SequenceBuilder.View;
using torneTec.AutomationDesk.SequenceBuilder.Properties;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    [Serializable]
    public class DSGraphicHelper
    {
        #region members

        #region singleton pattern

        /// <summary>
        /// This is created lazily on first access without locking, so it relies on all callers
        /// running on the UI thread.
        /// </summary>
        private static DSGraphicHelper instance;      

        /// <summary>
        /// Returns singleton instance of graphic helper (for layout and info utility methods)
        /// </summary>
        public static DSGraphicHelper Instance
        {
            get 
            {
                if (instance == null) 
                {
                    instance = new DSGraphicHelper();
                }

                return instance;
            }
        }
        #endregion


        #region pen decoration

        /// <summary>
        /// Returns page settings of current sequence
        /// </summary>
        public PageSettings SequencePageSettings
        {
            get;
            set;
        }

        /// <summary>
        /// Returns colors of color dialog
        /// </summary>
        public int[] ColorDialogColors
        {
            get;
            set;
        }

        public Pen BlockSectionPen
        {
            get;
            private set;
        }

        /// <summary>
        /// Indicates whether search recursiv into container blocks. Default false (only toplevel graphic).
        /// </summary>
        public bool SearchInContainer
        {
            get;
            private set;
        }

        public int InsertionPointHeight
        {
            get;
            private set;
        }

        public int InsertionPointWidth
        {
            get;
            private set;
        }

        public Pen DebugPositionBorder
        {
            get;
            private set; 
        }

        public Pen SelectionPen
        {
            get 
            {
                // This builds a new Pen on every read from the active colour scheme, so a scheme
                // change shows on the next paint. Callers own the returned pen.
                return new Pen(DSViewController.Instance.Layouts.ActiveColorScheme.SelectionColor.GetColor(), 3);
            }
        }

        public Pen InactivePen
        {
            get;
            private set;
        }

        public Pen CompactionPen
        {
            get 
            {
                // Like SelectionPen, this returns a fresh pen per call so it follows the active
                // colour scheme.
                return new Pen(DSViewController.Instance.Layouts.ActiveColorScheme.CompactionSelectionColor.GetColor(), 3);
            }
        }

        public Pen ActivationPen
        {
            get;
            private set;
        }

        #endregion

        #region insertion points

        public bool ExpandedInsertionPoints
        {
            get;
            private set; 
        }

        #endregion

        #region icons

        public Image DOBIcon
        {
            get;
            private set;
        }

        public Image CommentIcon
        {
            get;
            private set;
        }

        public Image BookmarkIcon
        {
            get;
            private set;
        }

        public Image UsageDescriptionIcon
        {
            get;
            private set;
        }

        public Image UsageDescriptionEmptyIcon
        {
            get;
            private set;
        }

        public int WidthStep
        {
            get;
            private set;
        }

        public Image DebugPositionIcon
        {
            get;
            private set;
        }

        public Image BreakPointIcon
        {
            get;
            private set;
        }

        public Image BreakPointDebugPositionIcon
        {
            get;
            private set;
        }

        public Image DeactivateIcon
        {
            get;
            private set; 
        }

        public Image AnchorIcon
        {
            get;
            private set;
        }

        #endregion
        #endregion

        #region constructor

        /// <summary>
        /// This is private to enforce the singleton, and it runs on the first call to Instance.
        /// Pens and icons built here are shared by every block and are never disposed.
        /// </summary>
        private DSGraphicHelper()
        {
            // Load operating system specific images
            DOBIcon = Resources.ShowHideDobs16;
            CommentIcon = Resources.ShowHideComment16;
            BookmarkIcon = Resources.bookmark16;
            UsageDescriptionIcon = Resources.Note16;
            UsageDescriptionEmptyIcon = Resources.Note_Empty16;
            DebugPositionIcon = Resources.DebugPosition16;
            BreakPointDebugPositionIcon = Resources.BreakPointDebugPosition16;
            BreakPointIcon = Resources.BreakPoint16;
            DeactivateIcon = Resources.deactive16;
            AnchorIcon = Resources.anchor16;
            
            DebugPositionBorder = new Pen(Color.FromArgb(252, 247, 51), 3);
            DebugPositionBorder.DashStyle = DashStyle.Dash;

            ExpandedInsertionPoints = true;
            SearchInContainer = false;

            // the width of the blocks will be a multiple of this number
            WidthStep = 50;

            InsertionPointHeight = 3;
            InsertionPointWidth = 40;

            InactivePen = new Pen(SystemColors.ControlDark, 3);
            ActivationPen = new Pen(Color.Gray, 1);
            ActivationPen.DashStyle = DashStyle.Dash;

            BlockSectionPen = new Pen(Color.Gray, 1);

            // use the visual style and appearance of Microsoft Windows controls
            Application.EnableVisualStyles();
        }
        #endregion

        #region public

        /// <summary>
        /// returns the width of the graphic (multiple of WidthSteps) or the minimum width (if common size is smaller than minimum size).
        /// </summary>
        /// <param name="realWidth"></param>
        /// <param name="oldNeededWidth"></param>
        /// <returns></returns>
        public float CalculateWidthStep(float realWidth, float oldNeededWidth)
        {
            // A width at or below the layout minimum is left unrounded and only compared with
            // oldNeededWidth.
            float workingValue = realWidth;

            if (realWidth > DSViewController.Instance.Layouts.ActiveLayoutProfile.MinWidth)
            {
                // This rounds up to the next multiple of WidthStep. An exact multiple still gains
                // a full step, for example 120 becomes 150 and 150 becomes 200.
                workingValue = realWidth + (WidthStep - (realWidth % WidthStep));
            }

            // the width of the particular block can't be smaller than the calculated minimal width, but the higher value
            return Math.Max(workingValue, oldNeededWidth);
        }
        
        /// <summary>
        /// Returns SizeF based on font and string specification
        /// </summary>
        /// <param name="text"></param>
        /// <param name="textFont"></param>
        /// <returns></returns>
        public SizeF GetStringSize(string text, Font textFont)
        {
            return TextRenderer.MeasureText(text, textFont);
        }

        /// <summary>
        /// computes the shortest distance between the given point and the closest point on the line described by startPoint and endPoint
        /// </summary>
        /// <param name="currentPoint"></param>
        /// <param name="startPoint"></param>
        /// <param name="endPoint"></param>
        /// <returns></returns>
        public double ClosestPointToLine(PointF currentPoint, PointF startPoint, PointF endPoint)
        {
            float dotProduct;

            PointF vector1 = new PointF();
            PointF vector2 = new PointF();
            PointF closestPoint = new PointF();

            vector1.X = endPoint.X - startPoint.X;
            vector1.Y = endPoint.Y - startPoint.Y;

            vector2.X = currentPoint.X - startPoint.X;
            vector2.Y = currentPoint.Y - startPoint.Y;

            // quadrate of length
            dotProduct = vector1.X * vector1.X + vector1.Y * vector1.Y;
            // For a degenerate segment the distance is measured to startPoint, which avoids
            // dividing by a near-zero squared length.
            if (dotProduct < 1E-15)    // linePoint1 and linePoint2 are very close together
            {
                closestPoint.X = startPoint.X;
                closestPoint.Y = startPoint.Y;
            }
            else
            {
                // determine closest point as factor [0..1] - this is the parameter usually found in ray-plane intersections formulas
                // normalized lineDirection for dot product
                dotProduct = (vector1.X * vector2.X + vector1.Y * vector2.Y) / dotProduct;

                if (dotProduct <= 0)
                {
                    closestPoint.X = startPoint.X;
                    closestPoint.Y = startPoint.Y;
                }
                else if (dotProduct >= 1)
                {
                    closestPoint.X = endPoint.X;
                    closestPoint.Y = endPoint.Y;
                }
                else
                {
                    closestPoint.X = startPoint.X + dotProduct * vector1.X;
                    closestPoint.Y = startPoint.Y + dotProduct * vector1.Y;
                }
            }

            // This is the Euclidean distance to the clamped point. For example, a point (5,5)
            // against the segment (0,0)-(10,0) gives t=0.5, a closest point of (5,0), and a
            // distance of 5.
            double returnvalue = Math.Sqrt(Math.Pow(currentPoint.X - closestPoint.X, 2) + Math.Pow(currentPoint.Y - closestPoint.Y, 2));
            return returnvalue;

        }

        /// <summary>
        /// returns the max possible bitmap which can be returned by go controls
        /// scaletoshowall is always true
        /// starts with the given size and decreases it for every try until the function does not throw an exception anymore
        /// </summary>
        /// <param name="activeView"></param>
        /// <param name="bounds"></param>
        /// <param name="scalingfactor"></param>
        /// <returns></returns>
        private Bitmap GetMaxBitmapFromView(DSView activeView, RectangleF bounds, float scalingfactor)
        {
            Bitmap image = null;
            bool success = true;
            // This allows up to 50 attempts. If every attempt throws, the method returns null.
            int i = 50;
            float factor = 0.0f;

            while ((success == true) && (i > 0))
            {
                try
                {
                    image = (Bitmap)activeView.GetBitmapFromCollection(activeView.Document, bounds, scalingfactor, true);
                    success = false;
                }
                catch (Exception)
                {
                    // Each failure shrinks the scale by 10% of its current value, so after n
                    // failures it is scalingfactor*0.9^n.
                    factor = scalingfactor / 10f;
                    scalingfactor = scalingfactor - factor;
                    --i;
                }
            }

            return image;
        }

        /// <summary>
        /// Exports the graphic of the view to one or more PNG-files and returns list with all file names
        /// </summary>
        /// <param name="activeView"></param>
        /// <param name="basePath">name of the generated file, multiple files will be added _#_#</param>
        /// <param name="maxHeight">size of one part</param>
        /// <param name="maxWidth">size of one part</param>
        /// <param name="split">if set, the image will be split into sub-sections</param>
        /// <param name="scalingFactor">scale image to this factor 0 to 1</param>
        public StringCollection ExportGraphic(DSView activeView, string basePath, float maxHeight, float maxWidth, bool split, float scalingFactor)
        {
            StringCollection result = new StringCollection();
            // Tiling and scaling below both work in document coordinates taken from these bounds.
            RectangleF graphicSize = activeView.Document.ComputeBounds();

            // maxHeight may only be negative in case that no height has been passed and therefore graphicSize.Height shall be used
            if (maxHeight < 0)
            {
                maxHeight = graphicSize.Height;
            }

            // maxWidth may only be negative in case that no width has been passed and therefore graphicSize.Width shall be used
            if (maxWidth < 0)
            {
                maxWidth = graphicSize.Width;
            }

            if (split)
            {
                // plot area height is based on applied scaling factor => increase height/width by scaling factor => even picture cutting
                maxHeight = maxHeight / scalingFactor;
                maxWidth = maxWidth / scalingFactor;

                float currentY = graphicSize.Y;
                float currentYOrder = 1;                

                // The comparison is strict, so an edge that falls exactly on a tile boundary
                // produces no extra tile of zero height or width.
                while (currentY < graphicSize.Y + graphicSize.Height)
                {
                    float currentX = graphicSize.X;
                    float currentXOrder = 1;

                    while (currentX < graphicSize.X + graphicSize.Width)
                    {
                        float tempWidth = Math.Min(graphicSize.Right - currentX, maxWidth);
                        float tempHeight = Math.Min(graphicSize.Bottom - currentY, maxHeight);

                        RectangleF sectionRect = new RectangleF(currentX, currentY, tempWidth, tempHeight);
                        // The file name pattern is base_row_column.png, with both indices starting
                        // at 1.
                        string fileName = basePath + "_" + currentYOrder.ToString() + "_" + currentXOrder.ToString() + ".png";
                        result.Add(fileName);

                        SaveBitmapFromView(activeView, sectionRect, scalingFactor, fileName);

                        currentX += maxWidth;
                        ++currentXOrder;
                    }

                    currentY += maxHeight;
                    ++currentYOrder;
                }
            }
            else
            {
                // picture shall be scaled on document bounds, 
                // but not with full bounds of document in height or width, otherwise maxHeight or maxWidth would be exceeded
                float heightScaling = maxHeight / graphicSize.Height;
                float widthScaling = maxWidth / graphicSize.Width;

                // mininum scaling out of provided scaling factor and calculated scaling out of picture size and size to fill bounds
                float finalScalingFactor = Math.Min(Math.Min(scalingFactor, heightScaling), widthScaling);

                string fileName = basePath + ".png";
                result.Add(fileName);
                SaveBitmapFromView(activeView, graphicSize, finalScalingFactor, fileName);
            }

            return result;
        }

        /// <summary>
        /// Returns max possible bitmap from view based on viewport and scaling factor and saves it as PNG.
        /// </summary>
        /// <param name="activeView"></param>
        /// <param name="sectionRect"></param>
        /// <param name="scalingFactor"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private bool SaveBitmapFromView(DSView activeView, RectangleF sectionRect, float scalingFactor, string fileName)
        {
            Bitmap image = null;

            // GetMaxBitmapFromView may return null after 50 failed attempts, in which case Save
            // throws here.
            image = GetMaxBitmapFromView(activeView, sectionRect, scalingFactor);

            FileStream theFile = File.Create(fileName);
            try
            {
                image.Save(theFile, ImageFormat.Png);
            }
            finally
            {
                theFile.Close();
            }
            image.Dispose();
            // Full-document bitmaps can be large, so a collection is forced after each tile to
            // release their memory before the next one.
            GC.Collect();

            return true;
        }        

        /// <summary>
        /// Method for save sequence as graphic. With a Dialog is it possible to select the type of picture.
        /// </summary>
        public void ExportGraphic(DSView activeView)
        {
            SaveFileDialog docFileDialog = new SaveFileDialog();
            docFileDialog.AddExtension = true;
            docFileDialog.DefaultExt = "*.png";
            docFileDialog.Filter = Resources.DialogSaveGraphicFilter;
            // FilterIndex is 1-based, and index 3 must match the PNG entry in
            // DialogSaveGraphicFilter. The switch below relies on the order Bmp, Jpeg, Png, Gif.
            docFileDialog.FilterIndex = 3;
            docFileDialog.OverwritePrompt = true;
            docFileDialog.SupportMultiDottedExtensions = true;
            docFileDialog.ValidateNames = true;
            docFileDialog.Title = Resources.DialogSaveGraphicTitle;

            FileStream theFile = null;
            Bitmap image = null;
            try
            {
                if (docFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The info dialog is closed both here and in finally, so it also closes on the
                    // cancel and error paths.
                    DSInfoDialogClass.BeginGenerateGraphicDialog();

                    // create image of seqeunce with complete bounds
                    image = GetMaxBitmapFromView(activeView, activeView.Document.ComputeBounds(), activeView.DocScale);

                    theFile = File.Create(docFileDialog.FileName);
                    switch (docFileDialog.FilterIndex)
                    {
                        case 1:
                            image.Save(theFile, ImageFormat.Bmp);
                            theFile.Close();                            
                            break;
                        case 2:
                            image.Save(theFile, ImageFormat.Jpeg);
                            theFile.Close();
                            break;
                        case 3:
                            image.Save(theFile, ImageFormat.Png);
                            theFile.Close();
                            break;
                        case 4:
                            image.Save(theFile, ImageFormat.Gif);
                            theFile.Close();
                            break;
                    }
                    image.Dispose();
                    DSInfoDialogClass.EndAnyInfoialog();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(activeView, exc.ToString(), "Error saving sequence as a graphic");
            }
            finally 
            {
                // Closing or disposing a second time after the normal path has no effect on
                // FileStream and Bitmap.
                if (theFile != null)
                {
                    theFile.Close();
                }

                DSInfoDialogClass.EndAnyInfoialog();
                
                if (image != null)
                {
                    image.Dispose();
                }                
            }

            GC.Collect();
        }

        /// <summary>
        /// opens color dialog with newly defined parameters
        /// </summary>
        /// <param name="startColor">0 if there is no color yet</param>
        /// <returns>startColor if the user canceled the color dialog</returns>
        public int GetCustomColor(int startColor)
        {
            ColorDialog theColor = new ColorDialog();
            // Zero means there is no colour yet. In that case the dialog keeps its default colour
            // instead of transparent black from FromArgb(0).
            if (startColor != 0)
            {
                theColor.Color = Color.FromArgb(startColor);
            }
            theColor.CustomColors = ColorDialogColors;
            theColor.AnyColor = true;

            if (theColor.ShowDialog() == DialogResult.OK)
            {
                // Custom colours are kept on the singleton so the next dialog shows the user's
                // palette again.
                ColorDialogColors = theColor.CustomColors;
                return theColor.Color.ToArgb();
            }
            else
            {
                return startColor;
            }
        }
        #endregion
    }
}
