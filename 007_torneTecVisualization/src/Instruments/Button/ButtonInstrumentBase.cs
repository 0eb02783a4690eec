using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Button;

/// <summary>
/// This is the base class of all on/off push button instruments like button, button collection,
/// and check button.
/// </summary>
[Serializable]
[ComVisible( true )]
[ClassInterface( ClassInterfaceType.None )]
public abstract class ButtonInstrumentBase : SingleConnectionInstrumentAdditionalWrite, IButtonBaseInternal,
                                             ISupportsOpEltsInternal
{
    #region Construction

    private ButtonOpEltBase operatingElement;

    /// <summary>
    /// This constructor creates a new instance a of class which is derived from this class and sets default values.
    /// </summary>
    protected ButtonInstrumentBase() { }

    /// <summary>
    /// This constructor creates a new instance of class which is derived from this class and sets serialization data.
    /// </summary>
    /// <param name="info">A SerializationInfo struct that contains the serialized properties of this class.</param>
    /// <param name="context">The StreamingContext that contains contextual information about the source
    /// or destination of the serialized stream.</param>
    protected ButtonInstrumentBase( SerializationInfo info, StreamingContext context )
        : base( info, context )
    {
        // This is read unconditionally; the version number written by GetObjectData is not checked
        // here.
        operatingElement = info.GetValue<ButtonOpEltBase>( "ButtonOpElt" );
    }

    #endregion // Construction
 
    #region Properties -- key context

    /// <summary>Gets the key context associated with the on/off push button instruments.</summary>
    public override IKeyboardContext KeyboardContext
    {
        get
        {
            // derive new context for Accelerators and CustomShortcuts but pass
            // through everything else
            return new KeyboardContextImpl( "ButtonInstruments", base.KeyboardContext );
        }
    }

    #endregion // Properties -- key context

    #region Internal properties

    /// <summary>
    /// Gets or sets the operating element used by this ButtonInstrumentBase.
    /// </summary>
    public virtual ButtonOpEltBase OperatingElement
    {
        get { return operatingElement; }
        set { operatingElement = value; }
    }

    /// <summary>
    /// These explicit interface members forward to OperatingElement, so they require it to be set.
    /// </summary>
    bool IButtonBaseInternal.DisplayValue
    {
        get { return OperatingElement.DisplayValue; }
        set { OperatingElement.DisplayValue = value; }
    }

    bool IButtonBaseInternal.FocusBorderVisible
    {
        get { return OperatingElement.IsFocusBorderVisible; }
        set { OperatingElement.IsFocusBorderVisible = value; }
    }

    Enums.OrientationConstants IButtonBaseInternal.Orientation
    {
        get { return OperatingElement.Orientation; }
        set { OperatingElement.Orientation = value; }
    }

    int IButtonBaseInternal.TextColor
    {
        // The interface exposes colors as integers, which are converted between OBGR integers and
        // Color values in both directions.
        get { return ConversionHelper.ConvertColorToOBGR( OperatingElement.TextColor ); }
        set { OperatingElement.TextColor = ConversionHelper.ConvertOBGRToColor( value ); }
    }

    IFontWrapper IButtonBaseInternal.TextFont
    {
        get { return OperatingElement.FontWrapper; }
    }

    IViOpElt ISupportsOpEltsInternal.OperatingElement
    {
        get { return operatingElement; }
    }

    #endregion // Internal properties

    /// <summary>
    /// Indicates whether the command passed by GetContextMenu winth a point is requested.
    /// </summary>
    /// <param name="point">The coordinates relative to the upper-left corner of the control.</param>
    /// <returns>The requested ContextMenuStrip.</returns>
    public override ContextMenuStrip GetContextMenu( Point point )
    {
        ContextMenuStrip cms = base.GetContextMenu( point );
        // A null base menu means no menu should be shown, so no item is added in that case.
        if( cms != null )
        {
            // creating menu entries
            ToolStripMenuItem miButtons = new ToolStripMenuItem
                                              {
                Text=Instruments.Button.Properties.Resources.BUTTON_CONTEXTMENU_BUTTONS ,
                Enabled=VisualizationFeatures.Full
                                              };
            miButtons.Click += this.ButtonsContextMenu_Click;

            // initially creating a context menu with only one item
           ContextMenuStrip gripStrip = new ContextMenuStrip { Items = { miButtons } };
           // merging elements
            cms = ContextMenuStripMerger.Merge( gripStrip, cms, true );
        }
        return cms;
    }

    /// <summary>
    /// Saves the state of the ButtonInstrumentBase.
    /// </summary>
    public override void GetObjectData( SerializationInfo info, StreamingContext context )
    {
        base.GetObjectData( info, context );
        info.AddValue( "ButtonInstrumentBase_VERSION", 1 );
        info.AddValue( "ButtonOpElt", operatingElement, typeof( ButtonOpEltBase ) );
    }

    /// <summary>
    /// Gets a value indicating whether this instrument supports the specified command ID.
    /// </summary>
    /// <param name="commandId">The command ID.</param>
    /// <returns>
    /// The value of the determination. Possible values describe in <see cref="CommandIDSupportedType"/>.
    /// </returns>
    public override CommandIDSupportedType IsCommandIDSupported( string commandId )
    {
        // Base handling takes precedence; the button commands are only claimed when the base
        // reports the ID as Unknown.
        CommandIDSupportedType result = base.IsCommandIDSupported( commandId );
        if( result == CommandIDSupportedType.Unknown )
        {
            if( commandId == "Visualization.ButtonInstruments.MoveFocusUp" || commandId == "Visualization.ButtonInstruments.MoveFocusDown" ||
                commandId == "Visualization.ButtonInstruments.MoveFocusLeft" || commandId == "Visualization.ButtonInstruments.MoveFocusRight" ||
                commandId == "Visualization.ButtonInstruments.PressButton" || commandId == "Visualization.ButtonInstruments.ReleaseButton" )
            {
                result = CommandIDSupportedType.Supported;
            }
        }
        return result;
    }

    #region Internal methods

    /// <summary>Creates captions initially.</summary>
    protected override void CreateCaptionsInitially()
    {
        base.CreateCaptionsInitially();
        CaptionCollection.Add();
        // The caption occupies the top 200 units, which matches OperatingElement.Y = 200 in
        // CreateOpEltsInitially.
        CaptionCollection.Item( 0 ).Height = 200;
        CaptionCollection.Item( 0 ).Text = @"{%CONBLOCK%}/{%CONNECTION%}";
    }

    /// <summary>Creates operating elements initially.</summary>
    protected override void CreateOpEltsInitially()
    {
        base.CreateOpEltsInitially();

        // define default size of the operating element
        OperatingElement.Width = 1000;
        OperatingElement.Height = 800;
        // The element starts directly below the caption, leaving the 1000 x 800 area beneath it.
        OperatingElement.Y = 200;
        
        OpEltCollection.AddItem( OperatingElement );
    }

    /// <summary>Handles command message.</summary>
    /// <param name="message">The command message String. Describes the message that should be supported
    /// with ID and interpretation (string value(s)).</param>
    /// <returns>True if the message is handled and False if not. </returns>
    protected override Boolean HandleCommandMessage( String message )
    {
        Boolean result = false;

        switch( message )
        {
            case "Visualization.ButtonInstruments.MoveFocusUp":
            case "Visualization.ButtonInstruments.MoveFocusLeft":
                // While Enter holds a button pressed, focus is not moved, but the command is still
                // reported as handled.
                if( !IsEnterCommandActive )
                {
                    OperatingElement.SelectPreviousButton();
                }
                result = true;
                break;
            case "Visualization.ButtonInstruments.MoveFocusDown":
            case "Visualization.ButtonInstruments.MoveFocusRight":
                if( !IsEnterCommandActive )
                {
                    OperatingElement.SelectNextButton();
                }
                result = true;
                break;
            case "Visualization.ButtonInstruments.ReleaseButton":
            {
                // Release acts only after a matching press, so a stray key-up does not release a
                // button that was pressed with the mouse.
                if( IsEnterCommandActive )
                {
                    IsEnterCommandActive = false;
                    ButtonElement button = OperatingElement.KeyboardInputReceiver;
                    if( button != null )
                    {
                        button.OnReleased();
                    }
                }
                result = true;
            }
                break;
            case "Visualization.ButtonInstruments.PressButton":
            {
                // Guarding on IsEnterCommandActive stops key auto-repeat from pressing the button
                // again.
                if( !IsEnterCommandActive )
                {
                    IsEnterCommandActive = true;
                    ButtonElement button = OperatingElement.KeyboardInputReceiver;
                    if( button != null )
                    {
                        button.OnPressed();
                    }
                }
                result = true;
            }
                break;
        }

        // check if the message is handled by another base
        if( !result )
        {
            result = base.HandleCommandMessage( message );
        }

        return result;
    }

    /// <summary>
    /// Releases capturing and releases pressed state.
    /// </summary>
    protected virtual void HandleKillFocus()
    {
        // This method can run from window messages before an operating element exists.
        if( OperatingElement == null )
        {
            return;
        }
        if( OperatingElement.KeyboardInputReceiver != null )
        {
            // Capture is released only if the button was actually pressed, and the pressed state
            // is cleared either way.
            if( OperatingElement.KeyboardInputReceiver.IsPressed )
            {
                ReleaseCapture();
                OperatingElement.IsMouseCaptured = false;
            }
            OperatingElement.KeyboardInputReceiver.IsPressed = false;
            OperatingElement.KeyboardInputReceiver.IsHot = false;
        }
        // Both keyboard flags are reset so the next Enter press starts fresh instead of being
        // ignored.
        IsEnterCommandActive = false;
        IsKeyDown = false;
        if( OperatingElement.IsMouseCaptured )
        {
            OperatingElement.IsMouseCaptured = false;
        }
    }

    /// <summary>
    /// Resets all button objects when container window did loose the focus  
    /// </summary>
    /// <param name="windowHandle">Window handle passed by window message</param>
    protected override void OnContainerWindowLostFocus(IntPtr windowHandle)
    {
        base.OnContainerWindowLostFocus(windowHandle);

        // Losing container focus in the middle of a press would otherwise leave a button stuck in
        // the pressed state.
        HandleKillFocus();
    }

    /// <summary>
    /// Releases mouse capturing.
    /// </summary>
    protected override void OnDeselected()
    {   
        base.OnDeselected();
        // Without a keyboard receiver there is no focused button to reset.
        if( OperatingElement.KeyboardInputReceiver == null )
        {
            return;
        }
        OperatingElement.KeyboardInputReceiver.IsFocused = false;
        OperatingElement.KeyboardInputReceiver.IsPressed = false;

        IsEnterCommandActive = false;
    }

    /// <summary>
    /// Overrides Component.OnMouseMove.
    /// </summary>
    /// <param name="e">A MouseEventArgs which includes the associated values.</param>
    protected override void OnMouseMove( MouseEventArgs e )
    {
        base.OnMouseMove( e );
        // While captured, dragging outside the button's hit region tells the receiver that the
        // pointer left during the press.
        if( OperatingElement.IsMouseCaptured && OperatingElement.MouseInputReceiver != null )
        {
            InstrRegionType type =
                ( InstrRegionType )OperatingElement.MouseInputReceiver.QueryHitPointInternal( e.Location );
            if( type != InstrRegionType.Object )
            {
                OperatingElement.MouseInputReceiver.OnMouseLeavePressed();
            }
        }
    }

    /// <summary>
    /// Overrides Component.OnMouseUp.
    /// </summary>
    /// <param name="e">A MouseEventArgs which includes the associated values.</param>
    protected override void OnMouseUp( MouseEventArgs e )
    {
        // A right click during a captured press cancels the press before base handling can open
        // the context menu.
        if( e.Button == MouseButtons.Right )
        {
            if( OperatingElement.IsMouseCaptured )
            {
                HandleKillFocus();
            }
        }
        base.OnMouseUp( e );
        // If the base routed the mouse-up elsewhere while the element still holds capture, the
        // left-button release is forwarded so the press completes.
        if( CurrentMouseInputReceiver != OperatingElement && OperatingElement.IsMouseCaptured )
        {
            if( e.Button == MouseButtons.Left )
            {
                OperatingElement.OnMouseUp( e );
            }
        }
    }

    /// <summary>
    /// Set IsFocused at KeyboardInputReceiver to true.
    /// </summary>
    protected override void OnSelected()
    {
        base.OnSelected();
        if( OperatingElement.KeyboardInputReceiver != null )
        {
            OperatingElement.KeyboardInputReceiver.IsFocused = true;
        }
    }

    /// <summary>
    /// Processes Windows messages.
    /// </summary>
    /// <param name="msg">The Windows Message to process.</param>
    protected override void OnWindowMessage( Message msg )
    {
        const int WM_CANCELMODE = 0x001F;

        base.OnWindowMessage( msg );
        // WM_CANCELMODE is sent, for example, when a dialog or menu appears, and is handled here
        // like a focus loss so no press is left pending.
        if( msg.Msg == WM_CANCELMODE )
        {
            HandleKillFocus();
        }
    }

    /// <summary>
    /// Filters all keystrokes.
    /// </summary>
    /// <param name="msg">The Message to filter.</param>
    /// <param name="terminate">True if the key message between PreFilterMessage calls should not be filtered.
    /// False if this call of PreFilterMessage is the first filter call.</param>
    protected override void PreFilterMessage( Message msg, ref Boolean terminate )
    {
        if( terminate )
        {
            return;
        }

        // determine key state
        Int32 modifierBits = 0;
        if( ( ModifierKeys & Keys.Alt ) != 0 )
        {
            // Alt is assigned rather than combined because it is tested first, when modifierBits
            // is still zero.
            modifierBits = KeyboardHelper.AltMask;
        }
        if( ( ModifierKeys & Keys.Control ) != 0 )
        {
            modifierBits |= KeyboardHelper.ControlMask;
        }
        if( ( ModifierKeys & Keys.Shift ) != 0 )
        {
            modifierBits |= KeyboardHelper.ShiftMask;
        }

        // The IsKeyDown check means that while Enter is held, repeated WM_KEYDOWN messages are
        // ignored.
        if( msg.Msg == ( int )WindowMessages.WM_KEYDOWN && !IsKeyDown )
        {
            Int32 virKey = ( Int32 )msg.WParam;
            // check for the enter key event
            if( modifierBits == 0 && virKey == VirtualKeys.VK_RETURN )
            {
                IsKeyDown = true;
                HandleCommandMessage( "Visualization.ButtonInstruments.PressButton" );
            }
            // check for the ESC key event
            else if( virKey == VirtualKeys.VK_ESCAPE )
            {
                operatingElement?.MouseInputReceiver?.OnEscape();
            }
        }
        else if( msg.Msg == ( int )WindowMessages.WM_KEYUP && IsKeyDown )
        {
            // Switch on the keyboard input, and check if the start point is an operating element.
            if( IsEnterCommandActive )
            {
                // Only the Enter key-up ends the press; other key-ups leave it held.
                if( ( int )msg.WParam == VirtualKeys.VK_RETURN )
                {
                    IsKeyDown = false;
                    HandleCommandMessage( "Visualization.ButtonInstruments.ReleaseButton" );
                }
            }
            else
            {
                IsKeyDown = false;
            }
        }

        // While Enter is held, base filtering is skipped so that key messages do not trigger other
        // commands.
        if( !terminate && !IsKeyDown )
        {
            base.PreFilterMessage( msg, ref terminate );
        }
    }

    #endregion // Internal methods

    #region Private methods

    private void ButtonsContextMenu_Click( object sender, System.EventArgs e )
    {
        using ConfigurationDialog dlg =
            new ConfigurationDialog( Instruments.Button.Properties.Resources.ButtonsDisplayName )
            { Items = new ButtonConfigurationDescriptor( this.OperatingElement.Buttons ) };

        dlg.ShowDialog();
    }

    #endregion // Private methods

    internal bool IsEnterCommandActive { get; set; }

    private bool IsKeyDown { get; set; }
}
