namespace Ctl3d
{
    /// <summary>
    /// Position or size of a background picture
    /// </summary>
    public enum PictPositions : short
    {
        /// <summary>
        /// Center of the button, middle if bi-dimensional image
        /// </summary>
        CenterMiddle,
        /// <summary>
        /// Left, top if bi-dimensional image
        /// </summary>
        LeftTop,
        /// <summary>
        /// Center, top if bi-dimensional image
        /// </summary>
        CenterTop,
        /// <summary>
        /// Right, top if bi-dimensional image
        /// </summary>
        RightTop,
        /// <summary>
        /// Left, middle if bi-dimensional image
        /// </summary>
        LeftMiddle,
        /// <summary>
        /// Right, middle if bi-dimensional image
        /// </summary>
        RightMiddle,
        /// <summary>
        /// Left, bottom if bi-dimensional image
        /// </summary>
        LeftBottom,
        /// <summary>
        /// Center, bottom if bi-dimensional image
        /// </summary>
        CenterBottom,
        /// <summary>
        /// Right, bottom if bi-dimensional image
        /// </summary>
        RightBottom,
        /// <summary>
        /// Tiled
        /// </summary>
        Tile,
        /// <summary>
        /// Stretched
        /// </summary>
        Stretch,
        /// <summary>
        /// SizeToContent
        /// </summary>
        SizeToContent
    }

    /// <summary>
    /// Available pictures
    /// </summary>
    public enum Pictures : short
    {
        /// <summary>
        /// Normal
        /// </summary>
        Normal,
        /// <summary>
        /// Pressed
        /// </summary>
        Pressed,
        /// <summary>
        /// MouseOver
        /// </summary>
        MouseOver,
        /// <summary>
        /// Custom
        /// </summary>
        Custom,
        /// <summary>
        /// Texture
        /// </summary>
        Texture,
        /// <summary>
        /// Disabled
        /// </summary>
        Disabled,
        /// <summary>
        /// The encapsulated dropDown button
        /// </summary>
        SplitButton
    }

    /// <summary>
    /// Progress bar filling mode
    /// </summary>
    public enum ProgressBarFillModes : short
    {
        /// <summary>
        /// Fill whole surface
        /// </summary>
        FillWhole,
        /// <summary>
        /// Fill outer surface
        /// </summary>
        FillOutside,
        /// <summary>
        /// Fill inner surface
        /// </summary>
        FillInside
    }

    /// <summary>
    /// Progess bar types
    /// </summary>
    public enum ProgressBarTypes : short
    {
        /// <summary>
        /// Horizontal, West-East
        /// </summary>
        HorizontalWestEast,
        /// <summary>
        /// Horizontal, East-West
        /// </summary>
        HorizontalEastWest,
        /// <summary>
        /// Vertical, South-North
        /// </summary>
        VerticalSouthNorth,
        /// <summary>
        /// Vertical, North-South
        /// </summary>
        VerticalNorthSouth,
        /// <summary>
        /// Radial, clockwise from 0°
        /// </summary>
        Radial_0_ClockWise,
        /// <summary>
        /// Radial, clockwise from 90°
        /// </summary>
        Radial_90_ClockWise,
        /// <summary>
        /// Radial, clockwise from 180°
        /// </summary>
        Radial_180_ClockWise,
        /// <summary>
        /// Radial, clockwise from 270°
        /// </summary>
        Radial_270_ClockWise,
        /// <summary>
        /// Radial, anti-clockwise from 0°
        /// </summary>
        Radial_0_AntiClockWise,
        /// <summary>
        /// Radial, anti-clockwise from 90°
        /// </summary>
        Radial_90_AntiClockWise,
        /// <summary>
        /// Radial, anti-clockwise from 180°
        /// </summary>
        Radial_180_AntiClockWise,
        /// <summary>
        /// Radial, anti-clockwise from 270°
        /// </summary>
        Radial_270_AntiClockWise
    }

    /// <summary>
    /// Handling of scaling
    /// </summary>
    public enum ScaleUnits : short
    {
        /// <summary>
        /// Scale percentage
        /// </summary>
        ScalePercentage,
        /// <summary>
        /// Scale pixels
        /// </summary>
        ScalePixels
    }

    /// <summary>
    /// Shadow modes
    /// </summary>
    public enum ShadowModes : short
    {
        /// <summary>
        /// No visible shadow
        /// </summary>
        None,
        /// <summary>
        /// Solid shadow
        /// </summary>
        Solid,
        /// <summary>
        /// Blurry but enligthened shadow
        /// </summary>
        HalfBlurred,
        /// <summary>
        /// Blurry shadow
        /// </summary>
        Blurred
    }

    /// <summary>
    /// The available surface shapes
    /// </summary>
    public enum Shapes : short
    {
        /// <summary>
        /// Rectangular shape
        /// </summary>
        Rectangle,
        /// <summary>
        /// Rectangle with rounded corners
        /// </summary>
        RoundRect,
        /// <summary>
        /// Parallelogram shape
        /// </summary>
        Parallel,
        /// <summary>
        /// Ellipse
        /// </summary>
        Ellipse,
        /// <summary>
        /// This seems to be bounded to Windows style __ e.g. Windows Help (WINHLP32.EXE)
        /// </summary>
        Gem,
        /// <summary>
        /// Custom polygon
        /// </summary>
        Custom,
        /// <summary>
        /// Triangle
        /// </summary>
        Triangle,
        /// <summary>
        /// Trapeze
        /// </summary>
        Trapeze,
        /// <summary>
        /// Arrow
        /// </summary>
        Arrow,
        /// <summary>
        /// Honeycomb, vertical base
        /// </summary>
        HoneycombVert,
        /// <summary>
        /// Honeycomb, horizontal base
        /// </summary>
        HoneycombHoriz,
        /// <summary>
        /// Honeycomb, 45° based
        /// </summary>
        Honeycomb45,
        /// <summary>
        /// Honeycomb, 135° based
        /// </summary>
        Honeycomb135,
        /// <summary>
        /// Vertically stretched diamond
        /// </summary>
        Diamond,
        /// <summary>
        /// This seems to be bounded to Windows style __ e.g. Windows Help (WINHLP32.EXE)
        /// </summary>
        Keyhole,
        /// <summary>
        /// This first four-leaf clover has a deeper center
        /// </summary>
        FourLeafCloverVert,
        /// <summary>
        /// This second four-leaf clover has a deeper center
        /// </summary>
        FourLeafCloverDiag,
        /// <summary>
        /// This alfalfa has a shallow center
        /// </summary>
        Alfalfa
    }

    /// <summary>
    /// Antialiasing involves smoothing and so can induce transparency holes in 
    /// the edge of buttons.
    /// </summary>
    public enum Smooths : short
    {
        /// <summary>
        /// No antialiasing
        /// </summary>
        None,
        /// <summary>
        /// Antialiasing with regard to transparency
        /// </summary>
        Low,
        /// <summary>
        /// Antialiasing without regard to transparency
        /// </summary>
        High
    }

    /// <summary>
    /// Sounds
    /// </summary>
    public enum Sounds : short
    {
        /// <summary>
        /// At Mouse Down
        /// </summary>
        MouseDown,
        /// <summary>
        /// At Mouse Up
        /// </summary>
        MouseUp,
        /// <summary>
        /// At Mouse Over
        /// </summary>
        MouseOver,
        /// <summary>
        /// At Mouse Out
        /// </summary>
        MouseOut
    }

    /// <summary>
    /// Indicates special effects on the chosen shape, for example raised or sunken. Lucid and 
    /// Neon surfaces support only the Sunken style.
    /// </summary>
    public enum SpecialEffects : short
    {
        /// <summary>
        /// No special effect
        /// </summary>
        None,
        /// <summary>
        /// Raised effect
        /// </summary>
        Raised,
        /// <summary>
        /// Sunken effect
        /// </summary>
        Sunken,
        /// <summary>
        /// Simple sunken effect without changing the shadow
        /// </summary>
        SunkenSimple
    }

    /// <summary>
    /// The effect factors relative to raised or sunken surfaces
    /// </summary>
    public enum SpecialEffectsFactors : short
    {
        /// <summary>
        /// Very high factor between highlights and shadows
        /// </summary>
        VeryHigh,
        /// <summary>
        /// High factor between highlights and shadows
        /// </summary>
        High,
        /// <summary>
        /// Medium factor between highlights and shadows
        /// </summary>
        Medium,
        /// <summary>
        /// Low factor between highlights and shadows
        /// </summary>
        Low,
        /// <summary>
        /// Very low factor between highlights and shadows
        /// </summary>
        VeryLow
    }

    /// <summary>
    /// Split button dimension type
    /// </summary>
    public enum SplitButtonTypes : short
    {
        /// <summary>
        /// SplitWidth = standard width (same as existing BS) + SplitButtonMargin
        /// SplitHeight = Height
        /// </summary>
        VerticalLeft,
        /// <summary>
        /// SplitWidth = Width
        /// SplitHeight = standard height (same as existing BS) + SplitButtonMargin
        /// </summary>
        HorizontalBottom
    }

    /// <summary>
    /// Spotlight types
    /// </summary>
    public enum SpotlightTypes : short
    {
        /// <summary>
        /// Radial
        /// </summary>
        Radial,
        /// <summary>
        /// Linear
        /// </summary>
        Linear,
        /// <summary>
        /// Bell shaped
        /// </summary>
        BellShaped
    }

    /// <summary>
    /// Flags for Surface
    /// </summary>
    internal enum StatesMask
    {
        /// <summary>
        /// Pressed
        /// </summary>
        STATUS_PRESSED = 1,
        /// <summary>
        /// Focus
        /// </summary>
        STATUS_FOCUS = 2,
        /// <summary>
        /// Mouse over
        /// </summary>
        STATUS_MOUSEOVER = 4,
        /// <summary>
        /// Disabled
        /// </summary>
        STATUS_DISABLED = 8,
        /// <summary>
        /// Checked
        /// </summary>
        STATUS_CHECKED = 16
    }

    /// <summary>
    /// Style of button :
    /// This chapter presents the global object Button with a full overview of its members.
    /// A specific section is concerned with the enumeration named Styles that allows converting 
    /// some surfaces into checkbuttons or radiobuttons, into frames or even pictures. These 
    /// buttons types were previously supported by a specific control, but now Button is fully 
    /// generic and implements these new styles.
    /// </summary>
    public enum Styles : short
    {
        /// <summary>
        /// The Push button type.
        /// </summary>
        STYLE_PUSHBUTTON,
        /// <summary>
        /// The Checkbox type, here supported by a pushbutton.
        /// </summary>
        STYLE_CHECKBOX,
        /// <summary>
        /// The Radiobutton type, here supported by a pushbutton
        /// </summary>
        STYLE_RADIOBUTTON,
        /// <summary>
        /// The Frame type.
        /// </summary>
        STYLE_FRAME,
        /// <summary>
        /// The Picture type.
        /// </summary>
        STYLE_PICTURE,
        /// <summary>
        /// A true Checkbox type, as as already existing in Pushbutton.
        /// </summary>
        STYLE_CHECKBOX_STD,
        /// <summary>
        /// A true Radiobutton type, as already existing in Pushbutton.
        /// </summary>
        STYLE_RADIOBUTTON_STD,
        /// <summary>
        /// The Label type.
        /// </summary>
        STYLE_LABEL,
        /// <summary>
        /// The Progress bar type.
        /// </summary>
        STYLE_PROGRESS_BAR,
        /// <summary>
        /// The Split button type.
        /// </summary>
        STYLE_SPLIT_BUTTON,
        /// <summary>
        /// End of the STYLE table __ node 10, is coding part and can't be modified.
        /// </summary>
        MAX_STYLES
    }

    /// <summary>
    /// The different colors available in surfaces.
    /// </summary>
    public enum SurfaceColorElems : short
    {
        /// <summary>
        /// Surface colors part __ Back color of surface
        /// </summary>
        Back,
        /// <summary>
        /// Mouse over part __ Back color of surface
        /// </summary>
        MouseOver,
        /// <summary>
        /// Focused part __ Back color of surface
        /// </summary>
        Focus,
        /// <summary>
        /// Interior color of surface
        /// </summary>
        Interior,
        /// <summary>
        /// Disabled part __ Back color of surface
        /// </summary>
        Disabled,
        /// <summary>
        /// Pressed part __ Back color of surface
        /// </summary>
        Pressed
    }

    /// <summary>
    /// The available surface types
    /// </summary>
    public enum Surfaces : short
    {
        /// <summary>
        /// The Pillow surface type
        /// </summary>
        HardPillow,
        /// <summary>
        /// The Soft Pillow surface type
        /// </summary>
        SoftPillow,
        /// <summary>
        /// The Flat surface type
        /// </summary>
        Flat,
        /// <summary>
        /// The Flat Pillow surface type
        /// </summary>
        FlatPillow,
        /// <summary>
        /// The Sunken Pillow surface type
        /// </summary>
        SunkenPillow,
        /// <summary>
        /// The Plastic surface type
        /// </summary>
        Plastic,
        /// <summary>
        /// The Lucid surface type
        /// </summary>
        Lucid,
        /// <summary>
        /// The Neon surface type
        /// </summary>
        Neon,
        /// <summary>
        /// The Aqua surface type
        /// </summary>
        Aqua,
        /// <summary>
        /// The Gel surface type
        /// </summary>
        Gel,
        /// <summary>
        /// The Plastic (non rectangular) surface type
        /// </summary>
        PlasticShaped,
        /// <summary>
        /// The Neon (non rectangular) surface type
        /// </summary>
        NeonShaped,
        /// <summary>
        /// The Aqua (non rectangular) surface type
        /// </summary>
        AquaShaped,
        /// <summary>
        /// The Gel (non rectangular) surface type
        /// </summary>
        GelShaped,
        /// <summary>
        /// The Vista Aero surface type
        /// </summary>
        VistaAero,
        /// <summary>
        /// The Office 2003 surface type
        /// </summary>
        Office2003,
        /// <summary>
        /// The Office 2007 surface type
        /// </summary>
        Office2007
    }

    /// <summary>
    /// Text effects on the caption
    /// </summary>
    public enum TextEffects : short
    {
        /// <summary>
        /// No special effect.
        /// </summary>
        None,
        /// <summary>
        /// Raised effect.
        /// </summary>
        Raised,
        /// <summary>
        /// Sunken effect.
        /// </summary>
        Sunken,
        /// <summary>
        /// Floating effect : dropped out shadow and surface under the caption colored by surface's settings.
        /// </summary>
        Floating,
        /// <summary>
        /// Halo (a color around) effect.
        /// </summary>
        Halo,
        /// <summary>
        /// Raised effect with Halo.
        /// </summary>
        RaisedHalo,
        /// <summary>
        /// Sunken effect with Halo.
        /// </summary>
        SunkenHalo,
        /// <summary>
        /// Floating effect with Halo.
        /// </summary>
        FloatingHalo
    }

    /// <summary>
    /// Position or size of the wanted text
    /// </summary>
    public enum TextPositions : short
    {
        /// <summary>
        /// Center of the button
        /// </summary>
        Caption,
        /// <summary>
        /// Left, top if bi-dimensional image
        /// </summary>
        LeftTop,
        /// <summary>
        /// Center, top if bi-dimensional image
        /// </summary>
        CenterTop,
        /// <summary>
        /// Right, top if bi-dimensional image
        /// </summary>
        RightTop,
        /// <summary>
        /// Left, middle if bi-dimensional image
        /// </summary>
        LeftMiddle,
        /// <summary>
        /// Right, middle if bi-dimensional image
        /// </summary>
        RightMiddle,
        /// <summary>
        /// Left, bottom if bi-dimensional image
        /// </summary>
        LeftBottom,
        /// <summary>
        /// Center, bottom if bi-dimensional image
        /// </summary>
        CenterBottom,
        /// <summary>
        /// Right, bottom if bi-dimensional image
        /// </summary>
        RightBottom
    }

    /// <summary>
    /// Defines how a texture is rendered
    /// </summary>
    public enum TextureModes : short
    {
        /// <summary>
        /// No texture
        /// </summary>
        None,
        /// <summary>
        /// Texture over the whole surface
        /// </summary>
        WholeSurface,
        /// <summary>
        /// Texture in the outer zone of surface
        /// </summary>
        Outside,
        /// <summary>
        /// Texture in the inner zone of surface
        /// </summary>
        Inside
    }

    /// <summary>
    /// TPL binary types
    /// </summary>
    public enum TplBinTypes : short
    {
        /// <summary>
        /// File contains pictures
        /// </summary>
        Pictures,
        /// <summary>
        /// File contains textures
        /// </summary>
        Textures,
        /// <summary>
        /// File contains sounds
        /// </summary>
        Sounds,
        /// <summary>
        /// File contains cursors
        /// </summary>
        Cursors,
    }

    /// <summary>
    /// Determines the transparent color to be used
    /// </summary>
    public enum TranspModes : short
    {
        /// <summary>
        /// Use the color defned by the TranspColor property
        /// </summary>
        UseDefinedColor,
        /// <summary>
        /// Use the color of the left top pixel
        /// </summary>
        UseLeftTopPixel
    }

    /// <summary>
    /// Indicates the zone that must be treaterd as transparent
    /// </summary>
    public enum TranspZones : short
    {
        /// <summary>
        /// The transparent color applies to the whole button
        /// </summary>
        WholeButton,
        /// <summary>
        /// The transparent color does not apply to the button
        /// </summary>
        OutsideButton,
        /// <summary>
        /// The transparent color does not apply to internal controls
        /// </summary>
        InsideButton
    }

    /// <summary>
    /// Vertical alignement of text
    /// </summary>
    public enum VertAlign : short
    {
        /// <summary>
        /// Aligned to top
        /// </summary>
        Top,
        /// <summary>
        /// Centered
        /// </summary>
        Middle,
        /// <summary>
        /// Aligned to bottom
        /// </summary>
        Bottom
    }

    /// <summary>
    /// Shapes for glossy effect
    /// </summary>
    public enum VistaGlossyShapes : short
    {
        /// <summary>
        /// The glossy shape is rectangular
        /// </summary>
        GlossyShapeRect,
        /// <summary>
        /// The glossy shape is a large ellipse
        /// </summary>
        GlossyShapeEllipseLarge,
        /// <summary>
        /// The glossy shape is a middle ellipse
        /// </summary>
        GlossyShapeEllipseMiddle,
        /// <summary>
        /// The glossy shape is a small ellipse
        /// </summary>
        GlossyShapeEllipseSmall
    }

    /// <summary>
    /// Graphical stylers
    /// </summary>
    public enum VistaLooks : short
    {
        /// <summary>
        /// Standard style
        /// </summary>
        LookStandard,
        /// <summary>
        /// Active style
        /// </summary>
        LookHover,
        /// <summary>
        /// Checked style
        /// </summary>
        LookChecked,
        /// <summary>
        /// Flat style
        /// </summary>
        LookFlat
    }
}
