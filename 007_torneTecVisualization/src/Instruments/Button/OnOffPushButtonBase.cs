namespace torneTec.Visualization.Instruments.Button;

/// <summary>
/// This is the base class for all on/off push buttons.
/// </summary>
[Serializable]
public class OnOffPushButtonBase : ButtonElement
{
    #region Construction

    private ButtonStateStyleSettings buttonStyleSettings;
    private ButtonStateStyleSettings buttonOffStyleSettings;
    private ButtonStateStyleSettings buttonOnStyleSettings;
    private bool useOnOffStateSettings;
    
    /// <summary>
    /// This constructor creates a new instance of this class.
    /// </summary>
    /// <param name="owningCollection">The button collection to which this new instance belongs.</param>
    public OnOffPushButtonBase( ButtonCollection owningCollection ) : base( owningCollection ) { }

    /// <summary>
    /// This constructor creates a new instance of another class respectively derived from this
    /// class according to the specified serialization data.
    /// </summary>
    /// <param name="info">A SerializationInfo that contains the serialized data of the respective derived class
    /// associated with the operating element.</param>
    /// <param name="context">The StreamingContext that contains contextual information about the source or
    /// destination of the serialized stream associated with the respective derived class.</param>
    protected OnOffPushButtonBase( SerializationInfo info, StreamingContext context )
        : base( info, context )
    {
        // Streams older than version 2 carry no style settings, and those older than version 3
        // carry no on/off settings, so those fields stay null here until OnDeserialization fills
        // them in.
        int version = info.GetInt32( "OnOffButtonBase_VERSION" );
        if( version > 1 )
            buttonStyleSettings = info.GetValue<ButtonStateStyleSettings>( "ButtonStyleSettings" );
        if( version > 2 )
        {
            // The on/off pair and the flag were added together in version 3, so they are read
            // together; a version 2 stream leaves the flag false.
            buttonOffStyleSettings = info.GetValue<ButtonStateStyleSettings>( "ButtonOffStyleSettings" );
            buttonOnStyleSettings = info.GetValue<ButtonStateStyleSettings>( "ButtonOnStyleSettings" );
            useOnOffStateSettings = info.GetBoolean( "UseOnOffStateSettings" );
        }
    }

    #endregion // Construction

    #region Properties

    /// <summary>
    /// Gets the text font, colors, and picture of this ToggleButton.
    /// </summary>
    [TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) )]
    [ButtonCategory( "StyleCategory" )]
    [ButtonDisplayName( "ONOFFBUTTON_DISPLAYNAME_STYLESETTINGS" )]
    [ButtonDescription( "ONOFFBUTTON_DESCRIPTION_STYLESETTINGS" )]
    [DependencyInvokeBinding( "UseOnOffStateSettings", false )]
    [SortOrder( 4000 )]
    [HelpID( 503460507 )]
    public ButtonStateStyleSettings StyleSettings
    {
        // This stays null until InitializeButtonStyleSettings or OnDeserialization creates it, so
        // callers must allow for null.
        get { return buttonStyleSettings; }
    }

    /// <summary>
    /// Gets the text font, colors, and picture of this ToggleButton for state on.
    /// </summary>
    [TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) )]
    [ButtonCategory( "StyleCategory" )]
    [ButtonDisplayName( "ONOFFBUTTON_DISPLAYNAME_ONSTYLESETTINGS" )]
    [ButtonDescription( "ONOFFBUTTON_DESCRIPTION_ONSTYLESETTINGS" )]
    [DependencyInvokeBinding( "UseOnOffStateSettings", true )]
    [SortOrder( 2000 )]
    [HelpID( @"torneTec.Visualization.Instruments.Button.OnOffPushButtonBase.StyleSettingsOn" )]
    public ButtonStateStyleSettings StyleSettingsOn
    {
        get { return buttonOnStyleSettings; }
    }

    /// <summary>
    /// Gets the text font, colors, and picture of this ToggleButton for state off.
    /// </summary>
    [TypeConverter( typeof( System.ComponentModel.ExpandableObjectConverter ) )]
    [ButtonCategory( "StyleCategory" )]
    [ButtonDisplayName( "ONOFFBUTTON_DISPLAYNAME_OFFSTYLESETTINGS" )]
    [ButtonDescription( "ONOFFBUTTON_DESCRIPTION_OFFSTYLESETTINGS" )]
    [DependencyInvokeBinding( "UseOnOffStateSettings", true )]
    [SortOrder( 1000 )]
    [HelpID( @"torneTec.Visualization.Instruments.Button.OnOffPushButtonBase.StyleSettingsOff" )]
    public ButtonStateStyleSettings StyleSettingsOff
    {
        get { return buttonOffStyleSettings; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether to use individual text and background settings dependent on on/off state of the button.
    /// UseOnOffStateSettings is an ambient property, that is, it uses the Instrument attribute ButtonInstrumentBase.UseOnOffStateSettings if you do not explicitely use this property.
    /// </summary>
    [ButtonCategory( "StyleCategory" )]
    [ButtonDisplayName( "ONOFFBUTTON_DISPLAYNAME_USEONOFFSTYLESETTINGS" )]
    [ButtonDescription( "ONOFFBUTTON_DESCRIPTION_USEONOFFSTYLESETTINGS" )]
    [DependencyInvokeBinding( "UseCustomSettings", true )]
    [SortOrder( 3000 )]
    [HelpID( @"torneTec.Visualization.Instruments.Button.OnOffPushButtonBase.UseOnOffStateSettings" )]
    public bool UseOnOffStateSettings
    {
        get { return useOnOffStateSettings; }
        set
        {
            // Only a real change propagates, so setting the same value again does not mark the
            // layout as modified or trigger a repaint.
            if( value != useOnOffStateSettings )
            {
                useOnOffStateSettings = value;
                // The synchronizer, when present, is told about the change before the repaint so
                // that linked buttons pick up the same flag.
                Synchronizer?.UpdateUseOnOffStateSettings( useOnOffStateSettings );
                Invalidate();
                SetModified();
            }
        }
    }

    #endregion // Properties

    #region Private properties

    /// <summary>
    /// This falls back to the operating element's color whenever custom settings are off or the
    /// needed settings object is null, so it never returns a color from a missing settings object.
    /// </summary>
    private Color ActualButtonColor
    {
        get
        {
            if( UseCustomSettings )
            {
                if( UseOnOffStateSettings )
                {
                    // Both on and off settings must exist; if only one of them is present, the
                    // instrument color is used instead of mixing sources.
                    if( buttonOnStyleSettings != null && buttonOffStyleSettings != null )
                        return IsPressed ? buttonOnStyleSettings.ButtonColor : buttonOffStyleSettings.ButtonColor;
                }
                else
                {
                    if( buttonStyleSettings != null )
                        return buttonStyleSettings.ButtonColor;
                }
            }

            return OperatingElement.ButtonColor;
        }
    }

    /// <summary>
    /// Unlike the color properties, this needs all three settings objects to be present, and it
    /// yields no picture at all, rather than an instrument-level fallback, when custom settings are
    /// off.
    /// </summary>
    private Picture ActualButtonPicture
    {
        get
        {
            if( UseCustomSettings && buttonOnStyleSettings != null &&
                buttonOffStyleSettings != null && buttonStyleSettings != null )
            {
                if( UseOnOffStateSettings )
                {
                    if( IsPressed )
                        return buttonOnStyleSettings.ButtonPicture as Picture;
                    else
                        return buttonOffStyleSettings.ButtonPicture as Picture;
                }
                else
                    return buttonStyleSettings.ButtonPicture as Picture;
            }
            else
                return null;
        }
    }

    /// <summary>
    /// This uses the same fallback order as ActualButtonColor, applied to the text color.
    /// </summary>
    private Color ActualTextColor
    {
        get
        {
            if( UseCustomSettings )
            {
                if( UseOnOffStateSettings )
                {
                    if( buttonOnStyleSettings != null && buttonOffStyleSettings != null )
                        return IsPressed ? buttonOnStyleSettings.TextColor : buttonOffStyleSettings.TextColor;
                }
                else
                {
                    if( buttonStyleSettings != null )
                        return buttonStyleSettings.TextColor;
                }
            }

            return OperatingElement.TextColor;
        }
    }

    // state for classic button style
    private ButtonState ClassicButtonState
    {
        get
        {
            // Disabled and read-only both map to Inactive; IsActive is not checked here, unlike in
            // ModernButtonState.
            ButtonState state = ButtonState.Normal;
            if( IsDisabled )
                state = ButtonState.Inactive;
            else if( IsReadOnly )
                state = ButtonState.Inactive;
            else if( IsPressed )
                state = ButtonState.Pushed;
            return state;
        }
    }

    // state for modern button style
    private PushButtonState ModernButtonState
    {
        get
        {
            PushButtonState btnState = PushButtonState.Normal;
            // An inactive instrument greys out modern buttons; disabled state takes precedence
            // over pressed, and pressed takes precedence over hot.
            if( IsDisabled || IsReadOnly || !IsActive )
                btnState = PushButtonState.Disabled;
            else if( IsPressed )
                btnState = PushButtonState.Pressed;
            else if( IsHot )
                btnState = PushButtonState.Hot;
            return btnState;
        }
    }

    private OnOffPushButtonOpElt OperatingElement
    {
        get { return ( OnOffPushButtonOpElt )base.OperatingElement; }
    }

    #endregion // Private properties

    #region Public methods

    /// <summary>
    /// Supports deserialization.
    /// </summary>
    public override void OnDeserialization( object sender )
    {
        // The base class must finish restoring first, because the Create methods below receive
        // this element.
        base.OnDeserialization( sender );
        // if only the normal StyleSettings have existed, safety the on/off settings are created
        if( buttonStyleSettings != null )
        {
            // When only the common settings came from an older stream, on/off settings are created
            // here so that all three exist together. If the common settings are null, all three
            // stay null.
            if( buttonOffStyleSettings == null )
                buttonOffStyleSettings = ButtonStateStyleSettings.CreateOffStateSettings( this );
            if( buttonOnStyleSettings == null )
                buttonOnStyleSettings = ButtonStateStyleSettings.CreateOnStateSettings( this );
        }
    }

    /// <summary>
    /// Saves the state of the OnOffPushButtonBase.
    /// </summary>
    public override void GetObjectData( SerializationInfo info, StreamingContext context )
    {
        base.GetObjectData( info, context );
        // The version is always written as 3, which the deserializing constructor uses to decide
        // which fields to read back.
        info.AddValue( "OnOffButtonBase_VERSION", 3 );
        // The three settings are saved only as a complete set. A partial set is written as nulls
        // with the flag false, so reloading it yields no custom styles at all.
        if( buttonStyleSettings != null && buttonOffStyleSettings != null && buttonOnStyleSettings != null )
        {
            info.AddValue( "ButtonStyleSettings", buttonStyleSettings );
            info.AddValue( "ButtonOffStyleSettings", buttonOffStyleSettings );
            info.AddValue( "ButtonOnStyleSettings", buttonOnStyleSettings );
            info.AddValue( "UseOnOffStateSettings", useOnOffStateSettings );
        }
        else
        {
            info.AddValue( "ButtonStyleSettings", null );
            info.AddValue( "ButtonOffStyleSettings", null );
            info.AddValue( "ButtonOnStyleSettings", null );
            info.AddValue( "UseOnOffStateSettings", false );
        }
    }

    #endregion // Public methods

    #region Internal methods

    // Paint the background and the text for the push button.
    internal override void DrawContent( PaintEventArgs e )
    {
        // The caller's clip is saved so it can be restored after drawing is clipped to this
        // button's bounds.
        using Region ownClip = e.Graphics.Clip;
        e.Graphics.IntersectClip( Bounds);
        // Despite its name, this flag is true when the button must be drawn as disabled.
        bool isDefaultEnabled = IsDisabled || IsReadOnly || !IsActive;

        // paint body of the button
        ButtonsRenderer.DrawButton( e, Bounds, OperatingElement.ButtonStyle, ModernButtonState, ClassicButtonState,
                                    isDefaultEnabled, ActualButtonColor, ActualButtonPicture );

        // paint text of the button
        ButtonsRenderer.DrawText( e, Bounds, OperatingElement.ButtonStyle, DisplayText, ActualTextColor,
                                  OperatingElement.TextFont, WordWrap, isDefaultEnabled,
                                  OperatingElement.Instrument.ColorProvider, StringAlignment.Center );
        // The focus rectangle is drawn only when the button is focused, enabled and writable, and
        // only if the instrument shows focus borders.
        if( IsFocused && !IsDisabled && !OperatingElement.VariableManager.ReadOnly )
        {
            if( OperatingElement.IsFocusBorderVisible )
                ButtonsRenderer.DrawFocusRectangle( e, Bounds, OperatingElement.ButtonStyle, ActualTextColor,
                                                    ActualButtonColor );
        }
        // The clip is restored so that elements painted later are not clipped to this button.
        e.Graphics.Clip = ownClip;
    }

    #endregion // Internal methods

    #region Private methods

    //New ButtonElements, that are created for the first time get this new style settings.
    internal override void InitializeButtonStyleSettings()
    {
        // The null check makes this idempotent, so elements that already have settings, such as
        // ones loaded from a stream, keep them.
        if( buttonStyleSettings == null )
        {
            buttonStyleSettings = ButtonStateStyleSettings.CreateButtonStyleSettings( this );
            buttonOffStyleSettings = ButtonStateStyleSettings.CreateOffStateSettings( this );
            buttonOnStyleSettings = ButtonStateStyleSettings.CreateOnStateSettings( this );
            OnObjectChanged();
        }
    }

    #endregion // Private methods
}
