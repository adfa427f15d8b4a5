/*
 * Declares the numeric codes used across the button layer, and every enum here is backed by short.
 * Most Old-prefixed enums end with a MAX_ member equal to the count of the members before it;
 * OldShapes, OldColorGradientFactor and OldExportFormatProt have none. Several public enums repeat
 * the values of an Old counterpart and then differ in their last members, so a cast between the
 * two is exact only over the shared range.
 */
namespace Ctl3d
{
    /// <summary>
    /// Counts up from ANIM_NONE = 0 to ANIM_PRESSED = 3.
    /// </summary>
    internal enum ActiveAnimations : short
    {
        ANIM_NONE,
        ANIM_NORMAL,
        ANIM_MOUSEOVER,
        ANIM_PRESSED
    }

    /// <summary>
    /// Left, Center and Right are 0, 1 and 2, the same values as OldCaptionAlign and HorzAlign.
    /// </summary>
    public enum CaptionAlign : short
    {
        Left,
        Center,
        Right
    }

    public enum ColorGradientType : short
    {
        Classic,
        Linear
    }

    /// <summary>
    /// BestMatch = 0 and Best3D = 1 match OldColorRenderType. LinearMatch = 2 lands on
    /// MAX_COLOR_RENDER.
    /// </summary>
    public enum ColorRenderType : short
    {
        BestMatch,
        Best3D,
        LinearMatch,
        Hyper3D,
        TwoColors
    }

    /// <summary>
    /// BMP through GIF are 0 to 4, as in OldExportFormat. GIF_TRANSP = 5 and PNG_TRANSP = 6 lie
    /// past OldExportFormat's MAX value of 5.
    /// </summary>
    public enum ExportFormat : short
    {
        BMP,
        PNG,
        JPG,
        CLIPBOARD,
        GIF,
        GIF_TRANSP,
        PNG_TRANSP
    }

    public enum ExportImage : short
    {
        Normal,
        MouseOver,
        Pressed,
        Focus,
        Disabled
    }

    public enum FocusModes : short
    {
        None,
        Border,
        DefinedColor
    }

    /// <summary>
    /// None = 3, unlike OldSpecialEffects, where SPECIAL_EFFECT_NONE = 0 and raised is 1.
    /// </summary>
    public enum FrameEffects : short
    {
        Raised,
        Sunken,
        SunkenSimple,
        None
    }

    /// <summary>
    /// Same order as OldGrade, from VeryHigh = 0 to VeryLow = 4.
    /// </summary>
    public enum Grades : short
    {
        VeryHigh,
        High,
        Medium,
        Low,
        VeryLow
    }

    public enum HorzAlign : short
    {
        Left,
        Center,
        Right
    }

    public enum ImageLayouts : short
    {
        LAYOUT_NONE,
        LAYOUT_TILE,
        LAYOUT_CENTER,
        LAYOUT_STRETCH,
        LAYOUT_ZOOM,
        MAX_LAYOUTS
    }

    /// <summary>
    /// Starts at NorthWest = 0 and ends with Above = 8, so its values do not line up with
    /// Orientations, where West = 1.
    /// </summary>
    public enum LightDirections : short
    {
        NorthWest,
        North,
        NorthEast,
        East,
        SouthEast,
        South,
        SouthWest,
        West,
        Above
    }

    internal enum OldAngleType : short
    {
        ANGLE_0,
        ANGLE_90COUNTCLOCK,
        ANGLE_45COUNTCLOCK,
        ANGLE_45CLOCK,
        ANGLE_90CLOCK,
        MAX_ANGLE
    }

    internal enum OldBevelMode : short
    {
        BEVEL_VERYLOW,
        BEVEL_LOW,
        BEVEL_MEDIUM,
        BEVEL_HIGH,
        BEVEL_VERYHIGH,
        MAX_BEVEL
    }

    internal enum OldCaptionAlign : short
    {
        ALIGN_LEFT,
        ALIGN_CENTER,
        ALIGN_RIGHT,
        MAX_ALIGNS
    }

    /// <summary>
    /// Only 1 and 8 are named. An enum variable can still hold any short, so the values between
    /// have no member name.
    /// </summary>
    internal enum OldColorGradientFactor : short
    {
        MIN_FACTOR = 1,
        MAX_FACTOR = 8
    }

    internal enum OldColorGradientType : short
    {
        COLOR_GRADIENT_CLASSIC,
        COLOR_GRADIENT_HORIZONTAL,
        COLOR_GRADIENT_DIAGONAL,
        COLOR_GRADIENT_VERTICAL,
        MAX_COLOR_GRADIENT
    }

    internal enum OldColorRenderType : short
    {
        COLOR_RENDER_BEST_MATCH,
        COLOR_RENDER_BEST_3D,
        MAX_COLOR_RENDER
    }

    internal enum OldCursors : short
    {
        CURSOR_NORMAL,
        MAX_CURSORS
    }

    internal enum OldDllTypes : short
    {
        DLL_TYPE_PICTURE,
        DLL_TYPE_ANIM,
        DLL_TYPE_SOUND,
        MAX_DLL_TYPES
    }

    internal enum OldExportFormat : short
    {
        EXPORT_FORMAT_BMP,
        EXPORT_FORMAT_PNG,
        EXPORT_FORMAT_JPG,
        EXPORT_FORMAT_CLIPBOARD,
        EXPORT_FORMAT_GIF,
        MAX_EXPORT_FORMAT
    }

    /// <summary>
    /// Each member equals 100 plus its OldExportFormat counterpart: PROT_EXPORT_FORMAT_PNG = 101
    /// pairs with EXPORT_FORMAT_PNG = 1, and GIF = 104 pairs with 4.
    /// </summary>
    internal enum OldExportFormatProt : short
    {
        PROT_EXPORT_FORMAT_BMP = 100,
        PROT_EXPORT_FORMAT_PNG,
        PROT_EXPORT_FORMAT_JPG,
        PROT_EXPORT_FORMAT_CLIPBOARD,
        PROT_EXPORT_FORMAT_GIF
    }

    internal enum OldExportImage : short
    {
        EXPORT_IMAGE_NORMAL,
        EXPORT_IMAGE_MOUSEOVER,
        EXPORT_IMAGE_PRESSED,
        EXPORT_IMAGE_FOCUS,
        EXPORT_IMAGE_DISABLED,
        MAX_EXPORT_IMAGE
    }

    internal enum OldFocusMode : short
    {
        FOCUS_NONE,
        FOCUS_BORDER,
        FOCUS_COLOR,
        MAX_FOCUS
    }

    internal enum OldFrameEffects : short
    {
        FRAME_EFFECT_RAISED,
        FRAME_EFFECT_SUNKEN,
        FRAME_EFFECT_SUNKEN_SIMPLE,
        MAX_FRAME_EFFECTS
    }

    internal enum OldGrade : short
    {
        GRD_VERYHIGH,
        GRD_HIGH,
        GRD_MEDIUM,
        GRD_LOW,
        GRD_VERYLOW,
        MAX_GRD
    }

    /// <summary>
    /// DIR_ALL through DIR_SW have the same values, 0 to 8, as the members of Orientations.
    /// </summary>
    internal enum OldOrientation : short
    {
        DIR_ALL,
        DIR_WEST,
        DIR_NORTH,
        DIR_EAST,
        DIR_SOUTH,
        DIR_NW,
        DIR_NE,
        DIR_SE,
        DIR_SW,
        MAX_DIRS
    }

    /// <summary>
    /// The nine anchored positions take 0 to 8, with TILE = 9, STRETCH = 10 and SIZETOCONTENT = 11.
    /// </summary>
    internal enum OldPictPosition : short
    {
        PICTPOS_CM,
        PICTPOS_LT,
        PICTPOS_CT,
        PICTPOS_RT,
        PICTPOS_LM,
        PICTPOS_RM,
        PICTPOS_LB,
        PICTPOS_CB,
        PICTPOS_RB,
        PICTPOS_TILE,
        PICTPOS_STRETCH,
        PICTPOS_SIZETOCONTENT,
        MAX_PICTPOS
    }

    /// <summary>
    /// PICTURE_PRESSED = 1 comes before MOUSEOVER = 2, the reverse of OldExportImage, so their
    /// values are not interchangeable.
    /// </summary>
    internal enum OldPictures : short
    {
        PICTURE_NORMAL,
        PICTURE_PRESSED,
        PICTURE_MOUSEOVER,
        PICTURE_CUSTOM,
        PICTURE_TEXTURE,
        PICTURE_DISABLED,
        PICTURE_SPLIT_BUTTON,
        MAX_PICTURES
    }

    internal enum OldPillowFactor : short
    {
        PILLOW_VERYLOW,
        PILLOW_LOW,
        PILLOW_MEDIUM,
        PILLOW_HIGH,
        PILLOW_VERYHIGH,
        MAX_PILLOW_FACTOR
    }

    internal enum OldShadowModes : short
    {
        SHADOW_NONE,
        SHADOW_SOLID,
        SHADOW_HALFBLURRED,
        SHADOW_BLURRED,
        MAX_SHADOW_MODES
    }

    internal enum OldShapes : short
    {
        SHAPE_RECTANGLE,
        SHAPE_ROUNDRECT,
        SHAPE_PARALLEL,
        SHAPE_ELLIPSE,
        SHAPE_GEM,
        SHAPE_CUSTOM
    }

    internal enum OldSmooth : short
    {
        SMOOTH_NONE,
        SMOOTH_LOW,
        SMOOTH_HIGH,
        MAX_SMOOTH
    }

    /// <summary>
    /// CELL_MOUSE_UP = 0 and CELL_MOUSE_DOWN = 1.
    /// </summary>
    internal enum CellMouseEvent : short
    {
        CELL_MOUSE_UP,
        CELL_MOUSE_DOWN
    }

    internal enum OldSounds : short
    {
        SOUND_DOWN,
        SOUND_UP,
        SOUND_MOUSEOVER,
        SOUND_MOUSEOUT,
        MAX_SOUNDS
    }

    internal enum OldSpecialEffects : short
    {
        SPECIAL_EFFECT_NONE,
        SPECIAL_EFFECT_RAISED,
        SPECIAL_EFFECT_SUNKEN,
        SPECIAL_EFFECT_SUNKEN_SIMPLE,
        MAX_SPECIAL_EFFECTS
    }

    internal enum OldSpecialEffectsFactors : short
    {
        SPECEFF_VERYHIGH,
        SPECEFF_HIGH,
        SPECEFF_MEDIUM,
        SPECEFF_LOW,
        SPECEFF_VERYLOW,
        MAX_SPECEFF_FACTORS
    }

    /// <summary>
    /// Public although Old-prefixed. Its six slots, 0 to 5, are counted by MAX_SURFACE_COLOR = 6.
    /// </summary>
    public enum OldSurfaceColorElem : short
    {
        SURFACE_BACK,
        SURFACE_MO,
        SURFACE_FOCUS,
        SURFACE_INTERIOR,
        SURFACE_DISABLED,
        SURFACE_PRESSED,
        MAX_SURFACE_COLOR
    }

    internal enum OldSurfaceType : short
    {
        SURFACE_HARD,
        SURFACE_SOFT,
        SURFACE_FLAT,
        SURFACE_FLATPIL,
        SURFACE_SUNKEN,
        SURFACE_PLASTIC,
        SURFACE_LUCID,
        SURFACE_NEON,
        SURFACE_AQUA,
        SURFACE_GEL,
        SURFACE_PLASTIC_SHAPED,
        SURFACE_NEON_SHAPED,
        SURFACE_AQUA_SHAPED,
        MAX_SURFACE
    }

    internal enum OldTextEffects : short
    {
        EFFECT_NONE,
        EFFECT_RAISED,
        EFFECT_SUNKEN,
        EFFECT_FLOATING,
        EFFECT_HALO,
        EFFECT_RAISEDHALO,
        EFFECT_SUNKENHALO,
        EFFECT_FLOATINGHALO,
        MAX_TEXT_EFFECTS
    }

    /// <summary>
    /// Public although Old-prefixed. TEXTPOS_CAPTION = 0 comes first, and eight anchored positions
    /// follow at 1 to 8.
    /// </summary>
    public enum OldTextPosition : short
    {
        TEXTPOS_CAPTION,
        TEXTPOS_LT,
        TEXTPOS_CT,
        TEXTPOS_RT,
        TEXTPOS_LM,
        TEXTPOS_RM,
        TEXTPOS_LB,
        TEXTPOS_CB,
        TEXTPOS_RB,
        MAX_TEXTPOS
    }

    internal enum OldTextureMode : short
    {
        TEXTURE_NONE,
        TEXTURE_WHOLE,
        TEXTURE_OUTSIDE,
        TEXTURE_INSIDE,
        MAX_TEXTURE
    }

    internal enum OldTranspModes : short
    {
        TRANSPMODE_USECOLOR,
        TRANSPMODE_USELEFTTOP_PIXEL,
        MAX_TRANSPMODES
    }

    /// <summary>
    /// Has no MAX member, unlike OldOrientation, which ends with MAX_DIRS = 9.
    /// </summary>
    public enum Orientations : short
    {
        All,
        West,
        North,
        East,
        South,
        NorthWest,
        NorthEast,
        SouthEast,
        SouthWest
    }
}
