namespace torneTec.Visualization.Instruments.Button;

/// <summary>
/// Used to render buttons and its text.
/// </summary>
public static partial class ButtonsRenderer
{
    /// <summary>
    /// Draws a button with the specified style, state and background color into the PaintEventArgs e.
    /// </summary>
    /// <param name="e">Paint event for the button.</param>
    /// <param name="bounds">The boundings of the button.</param>
    /// <param name="style">The button style. Allowed values: Classic, Modern</param>
    /// <param name="modernState">The button state for style Modern.</param>
    /// <param name="classicState">The button state for style Classic.</param>
    /// <param name="isDisabled">Describes if this button is disabled.</param>
    /// <param name="backgroundColor">The back ground color.</param>
    /// <param name="picture">The picture of the button.</param>
    public static void DrawButton( PaintEventArgs e, Rectangle bounds, ButtonStyleConstants style, PushButtonState modernState,
                                   ButtonState classicState, bool isDisabled, Color backgroundColor, Picture picture )
    {
        // A zero-sized or negative rectangle is skipped, which also avoids creating an invalid
        // bitmap in the alpha path.
        if( bounds.Width <= 0 || bounds.Height <= 0 )
        {
            return;
        }

        // A translucent color is drawn opaque into an offscreen bitmap and then blended, because
        // the stock button renderers paint opaquely.
        if( backgroundColor.A != 255 )
        {
            DrawButtonWithAlpha( e, bounds, style, modernState, classicState, isDisabled, backgroundColor, picture );
        }
        else
        {
            DrawButtonWithoutAlpha( e, bounds, style, modernState, classicState, isDisabled, backgroundColor, picture );
        }
    }

    /// <summary>
    /// Draws a focused rectangle around a button.
    /// </summary>
    /// <param name="e">PaintEventArgs associated with DrawImage.</param>
    /// <param name="bounds">The boundings for the button.</param>
    /// <param name="style">The style of the button.</param>
    /// <param name="foregroundColor">The color of the focused rectangle.</param>
    /// <param name="backgroundColor">The back ground color of the button.</param>
    public static void DrawFocusRectangle( PaintEventArgs e, Rectangle bounds, ButtonStyleConstants style, Color foregroundColor, Color backgroundColor )
    {
        Rectangle focusBounds = bounds;

        // if the Modern style is used VisualStyles are supported and the border should be hidden
        if( !VisualStyleRenderer.IsSupported || style == ButtonStyleConstants.Classic )
        {
            // inflate the rectangle by 3 pixels for preventing from the drawing area over the border of the button.
            const int offset = 3;
            focusBounds.Inflate( -offset, -offset );
        }
        ControlPaint.DrawFocusRectangle( e.Graphics, focusBounds, foregroundColor, backgroundColor );
    }

    /// <summary>
    /// Draws a text to a button with the specified location, style, color, font and alignment.
    /// </summary>
    /// <param name="e">paint event arguments.</param>
    /// <param name="bounds">The boundings of the button.</param>
    /// <param name="style">The button style</param>
    /// <param name="text">The text.</param>
    /// <param name="color">The color of the text.</param>
    /// <param name="font">The font of the text.</param>
    /// <param name="isWordWrapEnabled">Indicates whether word wrap is enabled.</param>
    /// <param name="isDisabled">Indicates if the object is disabled.</param>
    /// <param name="colorProvider">The color provider.</param>
    /// <param name="alignment">The alignment of the text.</param>
    public static void DrawText( PaintEventArgs e, Rectangle bounds, ButtonStyleConstants style, String text, Color color, Font font,
                          Boolean isWordWrapEnabled, Boolean isDisabled, InstrumentColorProvider colorProvider, StringAlignment alignment )
    {
        // setting up the string format
        using StringFormat format = new StringFormat {Alignment = alignment, LineAlignment = StringAlignment.Center};
        // Word trimming is used in both cases; only the no-wrap flag differs.
        if( !isWordWrapEnabled )
        {
            format.FormatFlags = StringFormatFlags.NoWrap;
            format.Trimming = StringTrimming.Word;
        }
        else
        {
            format.FormatFlags = 0;
            format.Trimming = StringTrimming.Word;
        }

        // Deflating the rectangle
        Rectangle drawingBounds = bounds;
        // The text is inset by 3 pixels for Modern and 2 pixels for Classic. For example, a 100 x
        // 40 Modern button gives 94 x 34 for the text.
        if( style == ButtonStyleConstants.Modern )
        {
            // inflate the rectangle by 3 pixels for preventing from the drawing area over the border of the button.
            const int offset = 3;
            drawingBounds.Inflate( -offset, -offset );
        }
        else if( style == ButtonStyleConstants.Classic )
        {
            // inflate the rectangle by 2 pixels for preventing from the drawing area over the border of the button.
            const int offset = 2;
            drawingBounds.Inflate( -offset, -offset );
        }

        // Drawing the text
        if( isDisabled )
        {
            // Disabled text uses the color provider's two disabled colors and ignores the color
            // parameter.
            DisabledRenderer.DrawDisabledText( e.Graphics, text, font, colorProvider.ForegroundDisabledLeftUpUnSelected, colorProvider.ForegroundDisabledRightDown, drawingBounds, format );
        }
        else
        {
            using( SolidBrush brush = new SolidBrush( color ) )
            {
                e.Graphics.DrawString( text, font, brush, drawingBounds, format );
            }
        }
    }

    private static void DrawButtonWithAlpha( PaintEventArgs e, Rectangle bounds, ButtonStyleConstants style,
                                             PushButtonState modernState, ButtonState classicState, bool isDisabled, Color backgroundColor, Picture picture )
    {
        // The offscreen copy is drawn at the origin; the source rectangle maps it back to bounds
        // when compositing.
        Rectangle boundsTemp = new Rectangle(0, 0, bounds.Width, bounds.Height);
        if( boundsTemp.Width <= 0 || boundsTemp.Height <= 0 )
        {
            return;
        }
        // Create a temporary opaque version of the color.
        Color tempColor = Color.FromArgb(255, backgroundColor.R, backgroundColor.G, backgroundColor.B);
        using( Bitmap bitmap = new Bitmap( boundsTemp.Width, boundsTemp.Height ) )
        {
            using( Graphics tempGraphics = Graphics.FromImage( bitmap ) )
            {
                //Draw button to temporary graphics.
                DrawButton( new PaintEventArgs( tempGraphics, boundsTemp ), boundsTemp, style,
                            modernState, classicState, isDisabled, tempColor, picture );
       
                //Render temporary graphics onto image with desired transparency.
                ColorMatrix colorMatrix = new ColorMatrix( new[]
                                            {
                                                new float[] {1, 0, 0, 0, 0},
                                                new float[] {0, 1, 0, 0, 0},
                                                new float[] {0, 0, 1, 0, 0},
                                                new float[] {0, 0, 0, backgroundColor.A / 255f, 0},
                                                new float[] {0, 0, 0, 0, 1}
                                            });
                using ImageAttributes imageAttributes = new ImageAttributes();
                imageAttributes.SetColorMatrix(colorMatrix, ColorMatrixFlag.Default, 
                                                 ColorAdjustType.Bitmap);
                e.Graphics.DrawImage(bitmap, bounds, 0, 0, bounds.Width, bounds.Height, GraphicsUnit.Pixel, 
                                        imageAttributes);
            }
        }
    }

    private static void DrawButtonWithoutAlpha( PaintEventArgs e, Rectangle bounds, ButtonStyleConstants style, 
                                             PushButtonState modernState, ButtonState classicState, bool isDisabled, Color backgroundColor, Picture picture )
    {
        // draw button with modern style
        if( style == ButtonStyleConstants.Modern )
        {
            ButtonRenderer.DrawButton( e.Graphics, bounds, modernState );
        }
        else if( style == ButtonStyleConstants.Classic )
        {
            // draw button with classic style
            ControlPaint.DrawButton( e.Graphics, bounds, classicState );
        }
        
        // A disabled button shows only the stock body, with no fill color or picture.
        if( !isDisabled )
        {
            Rectangle drawingBounds = bounds;
            if( style == ButtonStyleConstants.Modern )
            {
                // inflate the rectangle by 3 pixels for preventing from the drawing area over the border of the button.
                const int offset = 3;
                drawingBounds.Inflate( -offset, -offset );
            }
            else if( style == ButtonStyleConstants.Classic )
            {
                // inflate the rectangle by 2 pixels for preventing from the drawing area over the border of the button.
                const int offset = 2;
                drawingBounds.Inflate( -offset, -offset );
            }

            // fill background when it differs from Control
            if( backgroundColor.ToArgb() != SystemColors.Control.ToArgb() )
            {
                using( SolidBrush brush = new SolidBrush( backgroundColor ) )
                {
                    e.Graphics.FillRectangle( brush, drawingBounds );
                }
            }

            // draw picture
            if( picture != null && picture.Visible && picture.Image != null )
            {
                // hack for having a right picture bounds in Virtual Layouter
                PaintEventArgs eLocal = new PaintEventArgs( e.Graphics, drawingBounds );
                // This overwrites the picture's Bounds with the inset area each time it is drawn.
                picture.Bounds = drawingBounds;
                picture.Draw( eLocal );
            }
        }
    }
}
