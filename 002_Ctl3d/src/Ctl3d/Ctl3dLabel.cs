/*
 * A Label subclass that hands most of its appearance, picture, sound and font settings to a
 * CommonElements instance held in CE, which the constructor creates and binds to the control
 * before anything else. Nearly every public property is a pass-through to CE. A block of
 * ShouldSerialize methods returning false keeps those properties out of designer-generated code,
 * so BackColorContainer is the one that gets written out. Window work also flows through CE: every
 * message reaches CE.WndProc first, painting goes to CE.OnPaint, and each call on CE.ABM takes the
 * control's window handle. The control raises four events of its own, from a sound message, a
 * left-button release, the end of painting and two clicks close together. Several inherited Label
 * members are overridden or hidden with fixed values and setters that discard their input.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Ctl3d
{
	/// <summary>
	/// Every property, event handler and public method below reaches CE, so CE must be assigned
	/// before any of them runs; the constructor assigns it on its first line.
	/// </summary>
	[ToolboxBitmap(@"C:\Developments_3dbtns_2009\Ctl3dMagic_3.1\Ctl3dLabel.bmp")]
	[Editor(typeof(Ctl3dControlEditor), typeof(ComponentEditor))]
	[Designer(typeof(ButtonDesigner))]
	public class Ctl3dLabel : Label
	{
		/// <summary>
		/// Raised from WndProc with the value of the message's WParam cast to Sounds through short,
		/// so the argument carries whatever sound number arrived with the message.
		/// </summary>
		public delegate void __Delegate_SoundDone(Sounds nSound);

		/// <summary>
		/// The argument is the value CellsCheckMouse returned for a left-button release; OnMouseUp
		/// raises the event only when that value is not -1.
		/// </summary>
		public delegate void __Delegate_CellClick(short nUniqueID);

		/// <summary>
		/// Receives the same PaintEventArgs that OnPaint got, after CE.OnPaint has drawn, so
		/// handlers can draw on top through e.Graphics.
		/// </summary>
		public delegate void __Delegate_PaintDone(PaintEventArgs e);

		/// <summary>
		/// Receives the EventArgs of the second of two clicks whose Environment.TickCount values
		/// are no more than SystemInformation.DoubleClickTime apart.
		/// </summary>
		public delegate void __Delegate_DoubleClickEx(EventArgs e);

		/// <summary>
		/// Created in InitializeComponent and disposed in Dispose; nothing in this class adds
		/// anything to it.
		/// </summary>
		private Container components;

		/// <summary>
		/// Target of almost every property, method and event override in the class; internal, so
		/// other types in the assembly can reach it directly.
		/// </summary>
		internal CommonElements CE;

		/// <summary>
		/// Held on the control rather than on CE, initialised with this control in the constructor
		/// and exposed through CellsManager.
		/// </summary>
		internal CellsManagerDesc m_CellsManager;

		/// <summary>
		/// Returned by the BackgroundImage and Image getters, whose setters discard their value, so
		/// this field is the only image those members ever report.
		/// </summary>
		internal Bitmap m_dummyImage;

		/// <summary>
		/// Returned by the ImageList getter; assigning ImageList does not change it.
		/// </summary>
		internal ImageList m_dummyList;

		/// <summary>
		/// Read-only text taken from CE.m_strAbout; DesignOnly(true) limits it to design time.
		/// </summary>
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[DesignOnly(true)]
		[Description("Gives information about the control")]
		public string About
		{
			get
			{
				return CE.m_strAbout;
			}
		}

		/// <summary>
		/// Works as an action rather than a stored value: assigning a path loads that template, and
		/// reading always gives an empty string.
		/// </summary>
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[DesignOnly(true)]
		[Description("Loads a 3D Control template file and apply its settings to the selected control")]
		public string LoadTemplateFile
		{
			get
			{
				// Returning an empty string means the grid shows a blank field after each load, so
				// choosing the same file again is a new assignment that loads again.
				return "";
			}
			set
			{
				// A null or empty path is ignored, so clearing the grid field loads nothing and
				// leaves the current settings as they are.
				if (string.IsNullOrEmpty(value))
				{
					return;
				}
				// The bool from LoadTemplate is discarded, so a failed load gives no sign through
				// this property; call LoadTemplate directly to see the result.
				LoadTemplate(value);
			}
		}

		/// <summary>
		/// A trigger in the grid: the getter always returns false, so each time it is set to true
		/// the visual editor is started again.
		/// </summary>
		[Category("Behavior")]
		[Description("Start the 3d Button Visual Editor")]
		public bool Access3dVisualEditor
		{
			get
			{
				return false;
			}
			set
			{
				if (value)
				{
					// The callback object keeps a reference to this control in m_pThis, so the
					// editor can reach the control through the UpdateProperties delegate built on
					// the next lines.
					Ctl3DWrapper.CallBackClass cB = new Ctl3DWrapper.CallBackClass();
					cB.m_pThis = this;
					Ctl3DWrapper.UpdatePropDelegate updatePropDelegate = cB.UpdateProperties;
					// Reading base.Handle makes WinForms create the window handle if it does not
					// exist yet, so the editor always receives a live handle even when this runs
					// before the control is shown.
					IntPtr handle = base.Handle;
					// StartEditor takes both the delegate and the handle; when it returns true the
					// control is invalidated so the settings it applied are drawn.
					if (CE.ABM.StartEditor(updatePropDelegate, handle))
					{
						cB.m_pThis.Invalidate();
					}
					else
					{
						Access3dVisualEditor = false;
					}
				}
			}
		}

		/// <summary>
		/// Hidden from the grid and from IntelliSense, and ShouldSerializeBoxedSettings returns
		/// false, so designer code never writes it; it is reached only from code.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSettings
		{
			get
			{
				return CE.m_bbsSettings;
			}
			set
			{
				// The value is stored before the handle check, so it is kept even when no handle
				// exists yet or when the reload below throws.
				CE.m_bbsSettings = value;
				// Without a window handle the new settings are only stored, with no reload at this
				// point.
				if (IsHandleCreated)
				{
					try
					{
						// Any exception from the reload is caught below and its message written to
						// the console, so this setter never passes the exception on to the caller.
						CE.ReloadSettingsToAbm();
					}
					catch (Exception ex)
					{
						System.Console.WriteLine("Exception: " + ex.Message);
					}
				}
			}
		}

		/// <summary>
		/// Like the long run of properties that follows, both accessors forward straight to the CE
		/// member of the same name; this class adds no check, invalidation or handle test of its
		/// own, so any range rule or redraw depends on CE.
		/// </summary>
		[Category("Appearance")]
		[Description("Shape of the button")]
		public Shapes Shape
		{
			get
			{
				return CE.Shape;
			}
			set
			{
				CE.Shape = value;
			}
		}

		[Description("Slant of a parallelogram shaped button")]
		[Category("Appearance")]
		public Grades Slant
		{
			get
			{
				return CE.Slant;
			}
			set
			{
				CE.Slant = value;
			}
		}

		[Category("Appearance")]
		[Description("Surface of the button")]
		public Surfaces Surface
		{
			get
			{
				return CE.Surface;
			}
			set
			{
				CE.Surface = value;
			}
		}

		[Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
		[Category("Appearance")]
		public Color PictureTransp
		{
			get
			{
				return CE.PictureTransp;
			}
			set
			{
				CE.PictureTransp = value;
			}
		}

		[Description("Sets the color of the button surface")]
		[Category("Button surface color")]
		public SurfaceColor ColorSurfaceNormal
		{
			get
			{
				return CE.ColorSurfaceNormal;
			}
			set
			{
				CE.ColorSurfaceNormal = value;
			}
		}

		[Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
		[Category("Button surface color")]
		public SurfaceColor ColorSurfaceMO
		{
			get
			{
				return CE.ColorSurfaceMO;
			}
			set
			{
				CE.ColorSurfaceMO = value;
			}
		}

		[Category("Button surface color")]
		[Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
		public SurfaceColor ColorSurfaceInternal
		{
			get
			{
				return CE.ColorSurfaceInternal;
			}
			set
			{
				CE.ColorSurfaceInternal = value;
			}
		}

		[Category("Button surface color")]
		[Description("Sets the color of the button surface when it gains the input focus")]
		public SurfaceColor ColorSurfaceFocus
		{
			get
			{
				return CE.ColorSurfaceFocus;
			}
			set
			{
				CE.ColorSurfaceFocus = value;
			}
		}

		[Description("Sets the color of the button surface for the Disabled state")]
		[Category("Button surface color")]
		public SurfaceColor ColorSurfaceDisabled
		{
			get
			{
				return CE.ColorSurfaceDisabled;
			}
			set
			{
				CE.ColorSurfaceDisabled = value;
			}
		}

		[Description("Sets the color of the button surface for the Pressed state")]
		[Category("Button surface color")]
		public SurfaceColor ColorSurfacePressed
		{
			get
			{
				return CE.ColorSurfacePressed;
			}
			set
			{
				CE.ColorSurfacePressed = value;
			}
		}

		/// <summary>
		/// The nine TextDescr properties give one text descriptor per position on the surface: the
		/// caption plus left, centre and right at the top, middle and bottom, with no centre-middle
		/// entry apart from the caption.
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Caption text")]
		public TextDescriptor TextDescrCaption
		{
			get
			{
				return CE.TextDescrCaption;
			}
			set
			{
				CE.TextDescrCaption = value;
			}
		}

		[Category("Button text settings")]
		[Description("Settings for the Left Top text")]
		public TextDescriptor TextDescrLT
		{
			get
			{
				return CE.TextDescrLT;
			}
			set
			{
				CE.TextDescrLT = value;
			}
		}

		[Description("Settings for the Center Top text")]
		[Category("Button text settings")]
		public TextDescriptor TextDescrCT
		{
			get
			{
				return CE.TextDescrCT;
			}
			set
			{
				CE.TextDescrCT = value;
			}
		}

		[Description("Settings for the Right Top text")]
		[Category("Button text settings")]
		public TextDescriptor TextDescrRT
		{
			// Unlike its siblings, this pair reads and writes CE's field m_tdescRT directly
			// instead of a CE property, so nothing in a CE accessor runs for the right-top
			// descriptor.
			get
			{
				return CE.m_tdescRT;
			}
			set
			{
				CE.m_tdescRT = value;
			}
		}

		[Description("Settings for the Left Middle text")]
		[Category("Button text settings")]
		public TextDescriptor TextDescrLM
		{
			get
			{
				return CE.TextDescrLM;
			}
			set
			{
				CE.TextDescrLM = value;
			}
		}

		[Category("Button text settings")]
		[Description("Settings for the Right Middle text")]
		public TextDescriptor TextDescrRM
		{
			get
			{
				return CE.TextDescrRM;
			}
			set
			{
				CE.TextDescrRM = value;
			}
		}

		[Description("Settings for the Left Bottom text")]
		[Category("Button text settings")]
		public TextDescriptor TextDescrLB
		{
			get
			{
				return CE.TextDescrLB;
			}
			set
			{
				CE.TextDescrLB = value;
			}
		}

		[Description("Settings for the Center Bottom text")]
		[Category("Button text settings")]
		public TextDescriptor TextDescrCB
		{
			get
			{
				return CE.TextDescrCB;
			}
			set
			{
				CE.TextDescrCB = value;
			}
		}

		[Category("Button text settings")]
		[Description("Settings for the Right Bottom text")]
		public TextDescriptor TextDescrRB
		{
			get
			{
				return CE.TextDescrRB;
			}
			set
			{
				CE.TextDescrRB = value;
			}
		}

		[Category("Appearance")]
		[Description("Texture settings applied to the button surface")]
		public TextureDesc Texture
		{
			get
			{
				return CE.Texture;
			}
			set
			{
				CE.Texture = value;
			}
		}

		/// <summary>
		/// Each picture setting comes as a pair: a path property shown in the grid with a file
		/// picker, and a hidden Boxed property of type BoxedBinary; both halves forward to separate
		/// CE members.
		/// </summary>
		[Category("Appearance")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the button picture")]
		public string Picture
		{
			get
			{
				return CE.Picture;
			}
			set
			{
				CE.Picture = value;
			}
		}

		/// <summary>
		/// Browsable(false) with EditorBrowsable Never hides it from the grid and from
		/// IntelliSense; ShouldSerializeBoxedPicture returns false, so designer code does not write
		/// it either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public BoxedBinary BoxedPicture
		{
			get
			{
				return CE.BoxedPicture;
			}
			set
			{
				CE.BoxedPicture = value;
			}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Sets the button picture for the state in which the mouse pointer is over the button surface")]
		public string PictureMouseOver
		{
			get
			{
				return CE.PictureMouseOver;
			}
			set
			{
				CE.PictureMouseOver = value;
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureMouseOver
		{
			get
			{
				return CE.BoxedPictureMouseOver;
			}
			set
			{
				CE.BoxedPictureMouseOver = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the button picture when the button is pressed")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		public string PicturePressed
		{
			get
			{
				return CE.PicturePressed;
			}
			set
			{
				CE.PicturePressed = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public BoxedBinary BoxedPicturePressed
		{
			get
			{
				return CE.BoxedPicturePressed;
			}
			set
			{
				CE.BoxedPicturePressed = value;
			}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Picture used to define the custom button shape")]
		public string PictureCustom
		{
			get
			{
				return CE.PictureCustom;
			}
			set
			{
				CE.PictureCustom = value;
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureCustom
		{
			get
			{
				return CE.BoxedPictureCustom;
			}
			set
			{
				CE.BoxedPictureCustom = value;
			}
		}

		[Category("Appearance")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the texture picture to apply over the button surface")]
		public string PictureTexture
		{
			get
			{
				return CE.PictureTexture;
			}
			set
			{
				CE.PictureTexture = value;
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureTexture
		{
			get
			{
				return CE.BoxedPictureTexture;
			}
			set
			{
				CE.BoxedPictureTexture = value;
			}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the button picture for the disabled state")]
		[Category("Appearance")]
		public string PictureDisabled
		{
			get
			{
				return CE.PictureDisabled;
			}
			set
			{
				CE.PictureDisabled = value;
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureDisabled
		{
			get
			{
				return CE.BoxedPictureDisabled;
			}
			set
			{
				CE.BoxedPictureDisabled = value;
			}
		}

		/// <summary>
		/// The four sound paths follow the same pattern as the pictures, with hidden Boxed
		/// partners. This class itself plays only the mouse-over and mouse-out sounds, from
		/// OnMouseEnter and OnMouseLeave; the down and up sounds are not played anywhere in it.
		/// </summary>
		[Category("Button sounds")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
		public string SoundMouseDown
		{
			get
			{
				return CE.SoundMouseDown;
			}
			set
			{
				CE.SoundMouseDown = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public BoxedBinary BoxedSoundMouseDown
		{
			get
			{
				return CE.BoxedSoundMouseDown;
			}
			set
			{
				CE.BoxedSoundMouseDown = value;
			}
		}

		[Category("Button sounds")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the sound to perform when the left mouse button is released from the button surface")]
		public string SoundMouseUp
		{
			get
			{
				return CE.SoundMouseUp;
			}
			set
			{
				CE.SoundMouseUp = value;
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseUp
		{
			get
			{
				return CE.BoxedSoundMouseUp;
			}
			set
			{
				CE.BoxedSoundMouseUp = value;
			}
		}

		[Description("Sets the sound to perform when the mouse pointer enters the button surface")]
		[Category("Button sounds")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		public string SoundMouseOver
		{
			get
			{
				return CE.SoundMouseOver;
			}
			set
			{
				CE.SoundMouseOver = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public BoxedBinary BoxedSoundMouseOver
		{
			get
			{
				return CE.BoxedSoundMouseOver;
			}
			set
			{
				CE.BoxedSoundMouseOver = value;
			}
		}

		[Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
		[Category("Button sounds")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		public string SoundMouseOut
		{
			get
			{
				return CE.SoundMouseOut;
			}
			set
			{
				CE.SoundMouseOut = value;
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseOut
		{
			get
			{
				return CE.BoxedSoundMouseOut;
			}
			set
			{
				CE.BoxedSoundMouseOut = value;
			}
		}

		/// <summary>
		/// Named CursorEx so it does not collide with the inherited Cursor property; the path and
		/// its hidden BoxedCursor partner both forward to CE.
		/// </summary>
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Sets the button cursor")]
		public string CursorEx
		{
			get
			{
				return CE.CursorEx;
			}
			set
			{
				CE.CursorEx = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public BoxedBinary BoxedCursor
		{
			get
			{
				return CE.BoxedCursor;
			}
			set
			{
				CE.BoxedCursor = value;
			}
		}

		/// <summary>
		/// One font per text position, matching the TextDescr properties above. They are separate
		/// from the Font property further down, which the class hides and routes to CE.Font.
		/// </summary>
		[Description("Sets the caption text font")]
		[Category("Appearance")]
		public Font FontCaption
		{
			get
			{
				return CE.FontCaption;
			}
			set
			{
				CE.FontCaption = value;
			}
		}

		[Description("Sets the left top text font")]
		[Category("Appearance")]
		public Font FontLeftTop
		{
			get
			{
				return CE.FontLeftTop;
			}
			set
			{
				CE.FontLeftTop = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the center top text font")]
		public Font FontCenterTop
		{
			get
			{
				return CE.FontCenterTop;
			}
			set
			{
				CE.FontCenterTop = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the right top text font")]
		public Font FontRightTop
		{
			get
			{
				return CE.FontRightTop;
			}
			set
			{
				CE.FontRightTop = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the left middle text font")]
		public Font FontLeftMiddle
		{
			get
			{
				return CE.FontLeftMiddle;
			}
			set
			{
				CE.FontLeftMiddle = value;
			}
		}

		[Description("Sets the right middle text font")]
		[Category("Appearance")]
		public Font FontRightMiddle
		{
			get
			{
				return CE.FontRightMiddle;
			}
			set
			{
				CE.FontRightMiddle = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the left bottom text font")]
		public Font FontLeftBottom
		{
			get
			{
				return CE.FontLeftBottom;
			}
			set
			{
				CE.FontLeftBottom = value;
			}
		}

		[Description("Sets the center bottom text font")]
		[Category("Appearance")]
		public Font FontCenterBottom
		{
			get
			{
				return CE.FontCenterBottom;
			}
			set
			{
				CE.FontCenterBottom = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the right bottom text font")]
		public Font FontRightBottom
		{
			get
			{
				return CE.FontRightBottom;
			}
			set
			{
				CE.FontRightBottom = value;
			}
		}

		/// <summary>
		/// PicturePosition chooses where a picture goes, and PictureXOffset and PictureYOffset are
		/// short offsets from that spot. None of the three is checked here before it reaches CE.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the position to display pictures over the button surface")]
		public PictPositions PicturePosition
		{
			get
			{
				return CE.PicturePosition;
			}
			set
			{
				CE.PicturePosition = value;
			}
		}

		[Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
		[Category("Appearance")]
		public short PictureXOffset
		{
			get
			{
				return CE.PictureXOffset;
			}
			set
			{
				CE.PictureXOffset = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the vertical offset to fine-tune the picture or animation position over the control")]
		public short PictureYOffset
		{
			get
			{
				return CE.PictureYOffset;
			}
			set
			{
				CE.PictureYOffset = value;
			}
		}

		[Description("Sets the algorithm used to render pictures or animations in transparency")]
		[Category("Appearance")]
		public TranspModes PictureTranspMode
		{
			get
			{
				return CE.PictureTranspMode;
			}
			set
			{
				CE.PictureTranspMode = value;
			}
		}

		[Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
		[Category("Appearance")]
		public bool ButtonCustomRaised
		{
			get
			{
				return CE.ButtonCustomRaised;
			}
			set
			{
				CE.ButtonCustomRaised = value;
			}
		}

		[Description("Determines the pictures behaviour when the button is pressed")]
		[Category("Appearance")]
		public bool MovePictureOnPress
		{
			get
			{
				return CE.MovePictureOnPress;
			}
			set
			{
				CE.MovePictureOnPress = value;
			}
		}

		/// <summary>
		/// A short taken as given, with no range check in this class.
		/// </summary>
		[Category("Appearance")]
		[Description("Determines the raising factor of the control")]
		public short ButtonRaiseFactor
		{
			get
			{
				return CE.ButtonRaiseFactor;
			}
			set
			{
				CE.ButtonRaiseFactor = value;
			}
		}

		[Description("Sets the color used to render the disabled control texts")]
		[Category("Appearance")]
		public Color ForeColorDisabled
		{
			get
			{
				return CE.ForeColorDisabled;
			}
			set
			{
				CE.ForeColorDisabled = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the color used to highlight the raising effect on a custom shaped flat button")]
		public Color HighlightColor
		{
			get
			{
				return CE.HighlightColor;
			}
			set
			{
				CE.HighlightColor = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the color used to render the shadow effect on a custom shaped flat button")]
		public Color ShadowColor
		{
			get
			{
				return CE.ShadowColor;
			}
			set
			{
				CE.ShadowColor = value;
			}
		}

		/// <summary>
		/// Stored in CE only; nothing in this class opens the link or reacts to clicks on it.
		/// </summary>
		[Category("Behavior")]
		[Description("Sets the hyperlink to an URL")]
		public string Hyperlink
		{
			get
			{
				return CE.Hyperlink;
			}
			set
			{
				CE.Hyperlink = value;
			}
		}

		[Description("Sets the factor used to smooth edges on the button surface")]
		[Category("Appearance")]
		public Smooths SmoothEdges
		{
			get
			{
				return CE.SmoothEdges;
			}
			set
			{
				CE.SmoothEdges = value;
			}
		}

		/// <summary>
		/// A string kept in CE, separate from the inherited Tag object property.
		/// </summary>
		[Description("Further user defined data associated with the control")]
		[Category("Data")]
		public string TagEx
		{
			get
			{
				return CE.TagEx;
			}
			set
			{
				CE.TagEx = value;
			}
		}

		[Category("Appearance")]
		[Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the button size")]
		public bool PictureKeepRatio
		{
			get
			{
				return CE.PictureKeepRatio;
			}
			set
			{
				CE.PictureKeepRatio = value;
			}
		}

		[Category("Appearance")]
		[Description("Determines how the control renders its surface when it receives the input focus")]
		public FocusModes FocusMode
		{
			get
			{
				return CE.FocusMode;
			}
			set
			{
				CE.FocusMode = value;
			}
		}

		/// <summary>
		/// Described as a percentage of the surface width, but any value a short can hold reaches
		/// CE unchecked.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap")]
		public short CaptionWordWrapPerc
		{
			get
			{
				return CE.CaptionWordWrapPerc;
			}
			set
			{
				CE.CaptionWordWrapPerc = value;
			}
		}

		[Description("Sets the factor of the special effect applied to the button surface")]
		[Category("Appearance")]
		public SpecialEffectsFactors SpecialEffectFactor
		{
			get
			{
				return CE.SpecialEffectFactor;
			}
			set
			{
				CE.SpecialEffectFactor = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the factor applied to the flat pillow surface")]
		public Grades FlatPillowFactor
		{
			get
			{
				return CE.FlatPillowFactor;
			}
			set
			{
				CE.FlatPillowFactor = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the shadow applied to the button")]
		public ShadowModes ShadowMode
		{
			get
			{
				return CE.ShadowMode;
			}
			set
			{
				CE.ShadowMode = value;
			}
		}

		[Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
		[Category("Appearance")]
		public Orientations Orientation
		{
			get
			{
				return CE.Orientation;
			}
			set
			{
				CE.Orientation = value;
			}
		}

		/// <summary>
		/// TextAlign reads and writes this property, so assigning either one changes what the other
		/// reports.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the horizontal alignment applied to the Caption text")]
		public CaptionAlign TextCaptionAlignment
		{
			get
			{
				return CE.TextCaptionAlignment;
			}
			set
			{
				CE.TextCaptionAlignment = value;
			}
		}

		[Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
		[Category("Appearance")]
		public bool PictureVisible
		{
			get
			{
				return CE.PictureVisible;
			}
			set
			{
				CE.PictureVisible = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the horizontal offset applied to the button spotlight, if any")]
		public short SpotlightOffsetX
		{
			get
			{
				return CE.SpotlightOffsetX;
			}
			set
			{
				CE.SpotlightOffsetX = value;
			}
		}

		[Description("Sets the vertical offset applied to the button spotlight, if any")]
		[Category("Appearance")]
		public short SpotlightOffsetY
		{
			get
			{
				return CE.SpotlightOffsetY;
			}
			set
			{
				CE.SpotlightOffsetY = value;
			}
		}

		[Category("Appearance")]
		[Description("Horizontal resize applied to the button spotlight, if any")]
		public short SpotlightResizeWidth
		{
			get
			{
				return CE.SpotlightResizeWidth;
			}
			set
			{
				CE.SpotlightResizeWidth = value;
			}
		}

		[Category("Appearance")]
		[Description("Vertical resize applied to the button spotlight, if any")]
		public short SpotlightResizeHeight
		{
			get
			{
				return CE.SpotlightResizeHeight;
			}
			set
			{
				CE.SpotlightResizeHeight = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the corner factor applied to Rounded Rectangle and Gem shapes")]
		public short CornerFactor
		{
			get
			{
				return CE.CornerFactor;
			}
			set
			{
				CE.CornerFactor = value;
			}
		}

		[Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
		[Category("Appearance")]
		public bool UseAntialiasing
		{
			get
			{
				return CE.UseAntialiasing;
			}
			set
			{
				CE.UseAntialiasing = value;
			}
		}

		/// <summary>
		/// The only property whose ShouldSerialize method returns true, so designer code always
		/// writes its value, even when it has not been changed.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the container background color")]
		public Color BackColorContainer
		{
			get
			{
				return CE.BackColorContainer;
			}
			set
			{
				CE.BackColorContainer = value;
			}
		}

		/// <summary>
		/// The constructor sets CE.m_bClickable to false directly and does not go through this
		/// property.
		/// </summary>
		[Category("Behavior")]
		[Description("Enables/disables the possibility to click the button")]
		public bool Clickable
		{
			get
			{
				return CE.Clickable;
			}
			set
			{
				CE.Clickable = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the spotlight color")]
		public Color SpotlightColor
		{
			get
			{
				return CE.SpotlightColor;
			}
			set
			{
				CE.SpotlightColor = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the light direction")]
		public LightDirections LightDirection
		{
			get
			{
				return CE.LightDirection;
			}
			set
			{
				CE.LightDirection = value;
			}
		}

		[Description("Sets the spotlight visibility")]
		[Category("Appearance")]
		public bool SpotlightVisible
		{
			get
			{
				return CE.SpotlightVisible;
			}
			set
			{
				CE.SpotlightVisible = value;
			}
		}

		/// <summary>
		/// A short sent to CE unchecked; the valid range, if any, is up to CE.
		/// </summary>
		[Description("Sets the transparency factor for pictures")]
		[Category("Appearance")]
		public short PictureTranspFactor
		{
			get
			{
				return CE.PictureTranspFactor;
			}
			set
			{
				CE.PictureTranspFactor = value;
			}
		}

		[Description("Sets the factor for the head part of the current shape")]
		[Category("Appearance")]
		public short ShapeHeadFactor
		{
			get
			{
				return CE.ShapeHeadFactor;
			}
			set
			{
				CE.ShapeHeadFactor = value;
			}
		}

		[Description("Sets the factor for the line part of the current shape")]
		[Category("Appearance")]
		public short ShapeLineFactor
		{
			get
			{
				return CE.ShapeLineFactor;
			}
			set
			{
				CE.ShapeLineFactor = value;
			}
		}

		/// <summary>
		/// Forwards to CE with no range check; SetTotalTransparentFactor further down is a
		/// different call to CE.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the control transparency")]
		public short SurfaceTransparentFactor
		{
			get
			{
				return CE.SurfaceTransparentFactor;
			}
			set
			{
				CE.SurfaceTransparentFactor = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets hard edges for rectangle shape")]
		public bool RectHardEdges
		{
			get
			{
				return CE.RectHardEdges;
			}
			set
			{
				CE.RectHardEdges = value;
			}
		}

		[Category("Appearance")]
		[Description("Inverts the surface colors in presence of a special effect")]
		public bool SwapEffectsColors
		{
			get
			{
				return CE.SwapEffectsColors;
			}
			set
			{
				CE.SwapEffectsColors = value;
			}
		}

		[Category("Appearance")]
		[Description("Sets the control transparent zone")]
		public TranspZones SurfaceTransparentZone
		{
			get
			{
				return CE.SurfaceTransparentZone;
			}
			set
			{
				CE.SurfaceTransparentZone = value;
			}
		}

		/// <summary>
		/// The remaining style properties come in groups named by their Description text: colours
		/// for normal, mouse-over, pressed and checked states, short opacities and border widths.
		/// Each forwards to the CE member of the same name.
		/// </summary>
		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public Color VistaColorGlossyEffectUpper
		{
			get
			{
				return CE.VistaColorGlossyEffectUpper;
			}
			set
			{
				CE.VistaColorGlossyEffectUpper = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public short VistaOpacityGlossyEffectUpper
		{
			get
			{
				return CE.VistaOpacityGlossyEffectUpper;
			}
			set
			{
				CE.VistaOpacityGlossyEffectUpper = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEffectLower
		{
			get
			{
				return CE.VistaColorGlossyEffectLower;
			}
			set
			{
				CE.VistaColorGlossyEffectLower = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectLower
		{
			get
			{
				return CE.VistaOpacityGlossyEffectLower;
			}
			set
			{
				CE.VistaOpacityGlossyEffectLower = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public Color VistaColorOuterBorder
		{
			get
			{
				return CE.VistaColorOuterBorder;
			}
			set
			{
				CE.VistaColorOuterBorder = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorInnerBorder
		{
			get
			{
				return CE.VistaColorInnerBorder;
			}
			set
			{
				CE.VistaColorInnerBorder = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorInnerBorderPressed
		{
			get
			{
				return CE.VistaColorInnerBorderPressed;
			}
			set
			{
				CE.VistaColorInnerBorderPressed = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public Color VistaColorMiddleBorder
		{
			get
			{
				return CE.VistaColorMiddleBorder;
			}
			set
			{
				CE.VistaColorMiddleBorder = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public Color VistaColorGlossyEmphUpper
		{
			get
			{
				return CE.VistaColorGlossyEmphUpper;
			}
			set
			{
				CE.VistaColorGlossyEmphUpper = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public short VistaOpacityGlossyEmphUpper
		{
			get
			{
				return CE.VistaOpacityGlossyEmphUpper;
			}
			set
			{
				CE.VistaOpacityGlossyEmphUpper = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphLower
		{
			get
			{
				return CE.VistaColorGlossyEmphLower;
			}
			set
			{
				CE.VistaColorGlossyEmphLower = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public short VistaOpacityGlossyEmphLower
		{
			get
			{
				return CE.VistaOpacityGlossyEmphLower;
			}
			set
			{
				CE.VistaOpacityGlossyEmphLower = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphUpperPressed
		{
			get
			{
				return CE.VistaColorGlossyEmphUpperPressed;
			}
			set
			{
				CE.VistaColorGlossyEmphUpperPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpperPressed
		{
			get
			{
				return CE.VistaOpacityGlossyEmphUpperPressed;
			}
			set
			{
				CE.VistaOpacityGlossyEmphUpperPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphLowerPressed
		{
			get
			{
				return CE.VistaColorGlossyEmphLowerPressed;
			}
			set
			{
				CE.VistaColorGlossyEmphLowerPressed = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public short VistaOpacityGlossyEmphLowerPressed
		{
			get
			{
				return CE.VistaOpacityGlossyEmphLowerPressed;
			}
			set
			{
				CE.VistaOpacityGlossyEmphLowerPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowBack
		{
			get
			{
				return CE.VistaColorGlowBack;
			}
			set
			{
				CE.VistaColorGlowBack = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlow
		{
			get
			{
				return CE.VistaColorGlow;
			}
			set
			{
				CE.VistaColorGlow = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public Color VistaColorGlowChecked
		{
			get
			{
				return CE.VistaColorGlowChecked;
			}
			set
			{
				CE.VistaColorGlowChecked = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowCheckedMouseOver
		{
			get
			{
				return CE.VistaColorGlowCheckedMouseOver;
			}
			set
			{
				CE.VistaColorGlowCheckedMouseOver = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorBackgroundChecked
		{
			get
			{
				return CE.VistaColorBackgroundChecked;
			}
			set
			{
				CE.VistaColorBackgroundChecked = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorBackgroundCheckedMouseOver
		{
			get
			{
				return CE.VistaColorBackgroundCheckedMouseOver;
			}
			set
			{
				CE.VistaColorBackgroundCheckedMouseOver = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public VistaLooks VistaLook
		{
			get
			{
				return CE.VistaLook;
			}
			set
			{
				CE.VistaLook = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public VistaGlossyShapes VistaGlossyShape
		{
			get
			{
				return CE.VistaGlossyShape;
			}
			set
			{
				CE.VistaGlossyShape = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public short VistaGlossySmoothFactor
		{
			get
			{
				return CE.VistaGlossySmoothFactor;
			}
			set
			{
				CE.VistaGlossySmoothFactor = value;
			}
		}

		[Category("Appearance")]
		[Description("Type of spotlight")]
		public SpotlightTypes SpotlightType
		{
			get
			{
				return CE.SpotlightType;
			}
			set
			{
				CE.SpotlightType = value;
			}
		}

		[Category("Appearance")]
		[Description("Determines if pictures rendered over the button will appear reflected on the button's surface")]
		public bool PictureReflectivityEnabled
		{
			get
			{
				return CE.PictureReflectivityEnabled;
			}
			set
			{
				CE.PictureReflectivityEnabled = value;
			}
		}

		[Category("Appearance")]
		[Description("Percentage of pictures reflection")]
		public short PictureReflectivityPerc
		{
			get
			{
				return CE.PictureReflectivityPerc;
			}
			set
			{
				CE.PictureReflectivityPerc = value;
			}
		}

		[Category("Appearance")]
		[Description("Percentage of height of pictures reflection")]
		public short PictureReflectHeightPerc
		{
			get
			{
				return CE.PictureReflectHeightPerc;
			}
			set
			{
				CE.PictureReflectHeightPerc = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowBottom
		{
			get
			{
				return CE.VistaColorGlowBottom;
			}
			set
			{
				CE.VistaColorGlowBottom = value;
			}
		}

		[Description("Element of the Office 2007 Style")]
		[Category("Appearance")]
		public Color Office2007ColorInnerBorder
		{
			get
			{
				return CE.Office2007ColorInnerBorder;
			}
			set
			{
				CE.Office2007ColorInnerBorder = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorder
		{
			get
			{
				return CE.Office2007ColorOuterBorder;
			}
			set
			{
				CE.Office2007ColorOuterBorder = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTop
		{
			get
			{
				return CE.Office2007ColorNorthTop;
			}
			set
			{
				CE.Office2007ColorNorthTop = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottom
		{
			get
			{
				return CE.Office2007ColorNorthBottom;
			}
			set
			{
				CE.Office2007ColorNorthBottom = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTop
		{
			get
			{
				return CE.Office2007ColorSouthTop;
			}
			set
			{
				CE.Office2007ColorSouthTop = value;
			}
		}

		[Description("Element of the Office 2007 Style")]
		[Category("Appearance")]
		public Color Office2007ColorSouthBottom
		{
			get
			{
				return CE.Office2007ColorSouthBottom;
			}
			set
			{
				CE.Office2007ColorSouthBottom = value;
			}
		}

		[Description("Element of the Office 2007 Style")]
		[Category("Appearance")]
		public Color Office2007ColorInnerBorderMouseOver
		{
			get
			{
				return CE.Office2007ColorInnerBorderMouseOver;
			}
			set
			{
				CE.Office2007ColorInnerBorderMouseOver = value;
			}
		}

		[Description("Element of the Office 2007 Style")]
		[Category("Appearance")]
		public Color Office2007ColorOuterBorderMouseOver
		{
			get
			{
				return CE.Office2007ColorOuterBorderMouseOver;
			}
			set
			{
				CE.Office2007ColorOuterBorderMouseOver = value;
			}
		}

		[Description("Element of the Office 2007 Style")]
		[Category("Appearance")]
		public Color Office2007ColorNorthTopMouseOver
		{
			get
			{
				return CE.Office2007ColorNorthTopMouseOver;
			}
			set
			{
				CE.Office2007ColorNorthTopMouseOver = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottomMouseOver
		{
			get
			{
				return CE.Office2007ColorNorthBottomMouseOver;
			}
			set
			{
				CE.Office2007ColorNorthBottomMouseOver = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTopMouseOver
		{
			get
			{
				return CE.Office2007ColorSouthTopMouseOver;
			}
			set
			{
				CE.Office2007ColorSouthTopMouseOver = value;
			}
		}

		[Description("Element of the Office 2007 Style")]
		[Category("Appearance")]
		public Color Office2007ColorSouthBottomMouseOver
		{
			get
			{
				return CE.Office2007ColorSouthBottomMouseOver;
			}
			set
			{
				CE.Office2007ColorSouthBottomMouseOver = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorderPressed
		{
			get
			{
				return CE.Office2007ColorInnerBorderPressed;
			}
			set
			{
				CE.Office2007ColorInnerBorderPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorderPressed
		{
			get
			{
				return CE.Office2007ColorOuterBorderPressed;
			}
			set
			{
				CE.Office2007ColorOuterBorderPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTopPressed
		{
			get
			{
				return CE.Office2007ColorNorthTopPressed;
			}
			set
			{
				CE.Office2007ColorNorthTopPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottomPressed
		{
			get
			{
				return CE.Office2007ColorNorthBottomPressed;
			}
			set
			{
				CE.Office2007ColorNorthBottomPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTopPressed
		{
			get
			{
				return CE.Office2007ColorSouthTopPressed;
			}
			set
			{
				CE.Office2007ColorSouthTopPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottomPressed
		{
			get
			{
				return CE.Office2007ColorSouthBottomPressed;
			}
			set
			{
				CE.Office2007ColorSouthBottomPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorth
		{
			get
			{
				return CE.Office2003ColorNorth;
			}
			set
			{
				CE.Office2003ColorNorth = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouth
		{
			get
			{
				return CE.Office2003ColorSouth;
			}
			set
			{
				CE.Office2003ColorSouth = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorder
		{
			get
			{
				return CE.Office2003ColorBorder;
			}
			set
			{
				CE.Office2003ColorBorder = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorthMouseOver
		{
			get
			{
				return CE.Office2003ColorNorthMouseOver;
			}
			set
			{
				CE.Office2003ColorNorthMouseOver = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouthMouseOver
		{
			get
			{
				return CE.Office2003ColorSouthMouseOver;
			}
			set
			{
				CE.Office2003ColorSouthMouseOver = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorderMouseOver
		{
			get
			{
				return CE.Office2003ColorBorderMouseOver;
			}
			set
			{
				CE.Office2003ColorBorderMouseOver = value;
			}
		}

		[Description("Element of the Office 2003 Style")]
		[Category("Appearance")]
		public Color Office2003ColorNorthPressed
		{
			get
			{
				return CE.Office2003ColorNorthPressed;
			}
			set
			{
				CE.Office2003ColorNorthPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouthPressed
		{
			get
			{
				return CE.Office2003ColorSouthPressed;
			}
			set
			{
				CE.Office2003ColorSouthPressed = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorderPressed
		{
			get
			{
				return CE.Office2003ColorBorderPressed;
			}
			set
			{
				CE.Office2003ColorBorderPressed = value;
			}
		}

		/// <summary>
		/// The border widths here and below are shorts passed to CE with no check for zero or
		/// negative values.
		/// </summary>
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOuterBorderWidth
		{
			get
			{
				return CE.VistaOuterBorderWidth;
			}
			set
			{
				CE.VistaOuterBorderWidth = value;
			}
		}

		[Description("Element of the Vista Aero Style")]
		[Category("Appearance")]
		public short VistaMiddleBorderWidth
		{
			get
			{
				return CE.VistaMiddleBorderWidth;
			}
			set
			{
				CE.VistaMiddleBorderWidth = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaInnerBorderWidth
		{
			get
			{
				return CE.VistaInnerBorderWidth;
			}
			set
			{
				CE.VistaInnerBorderWidth = value;
			}
		}

		[Description("Element of the Office 2007 Style")]
		[Category("Appearance")]
		public short Office2007OuterBorderWidth
		{
			get
			{
				return CE.Office2007OuterBorderWidth;
			}
			set
			{
				CE.Office2007OuterBorderWidth = value;
			}
		}

		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public short Office2007InnerBorderWidth
		{
			get
			{
				return CE.Office2007InnerBorderWidth;
			}
			set
			{
				CE.Office2007InnerBorderWidth = value;
			}
		}

		[Description("Element of the Office 2003 Style")]
		[Category("Appearance")]
		public short Office2003BorderWidth
		{
			get
			{
				return CE.Office2003BorderWidth;
			}
			set
			{
				CE.Office2003BorderWidth = value;
			}
		}

		/// <summary>
		/// A string form of the boxed settings, hidden from the grid and from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public string Boxed_Settings
		{
			get
			{
				// CE.BoxedSettingsGenerate runs on every read before m_strBoxed is returned. The
				// setter stores into the same m_bbsSettings object that BoxedSettings returns, but
				// it does not call ReloadSettingsToAbm.
				CE.BoxedSettingsGenerate();
				return CE.m_bbsSettings.m_strBoxed;
			}
			set
			{
				CE.m_bbsSettings.m_strBoxed = value;
			}
		}

		/// <summary>
		/// Stored on the control rather than on CE, and hidden from the grid despite its Category
		/// and Description. ShouldSerializeCellsManager returns false.
		/// </summary>
		[Category("Appearance")]
		[Browsable(false)]
		[Description("Manages cells applied to the button surface")]
		public CellsManagerDesc CellsManager
		{
			get
			{
				return m_CellsManager;
			}
			set
			{
				m_CellsManager = value;
			}
		}

		/// <summary>
		/// One of the few properties with logic of its own: it checks a flag, stores the value and
		/// pushes it to CE.ABM when a window exists.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the special effect applied to the button surface")]
		public SpecialEffects SpecialEffect
		{
			get
			{
				return CE.m_nSpecialEffect;
			}
			set
			{
				// The assignment goes ahead when CE.IsControlDesignerHosted(this) returns true or
				// CE.m_bPuoUsare is true; otherwise it is dropped with no error. The constructor
				// sets m_bPuoUsare to true as its last step.
				if (!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare)
				{
					return;
				}
				// Stored even when there is no handle, so a value set before the window exists is
				// kept in CE.m_nSpecialEffect for later use.
				CE.m_nSpecialEffect = value;
				if (IsHandleCreated)
				{
					// The enum is cast to short for the CE.ABM call. Invalidate(true) repaints
					// child controls as well as this one.
					CE.ABM.SetSpecialEffect(base.Handle, (short)CE.m_nSpecialEffect);
					Invalidate(true);
				}
			}
		}

		/// <summary>
		/// Hidden from the grid and from IntelliSense; the getter always returns false and the
		/// setter ignores its value. FlatAppearance below follows the same pattern.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UseVisualStyleBackColor
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FlatAppearance
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		/// <summary>
		/// Overrides Label.TextAlign, so code that holds this control through a Label or Control
		/// reference still reaches this mapping. The vertical part of a ContentAlignment is not
		/// kept.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override ContentAlignment TextAlign
		{
			get
			{
				// Maps the caption alignment onto the middle row and caches it in CE.m_align. For
				// example, Right gives MiddleRight.
				switch (TextCaptionAlignment)
				{
				case CaptionAlign.Right:
					CE.m_align = ContentAlignment.MiddleRight;
					break;
				case CaptionAlign.Left:
					CE.m_align = ContentAlignment.MiddleLeft;
					break;
				case CaptionAlign.Center:
					CE.m_align = ContentAlignment.MiddleCenter;
					break;
				}
				// When TextCaptionAlignment matches none of the three cases, the getter returns
				// whatever CE.m_align held before.
				return CE.m_align;
			}
			set
			{
				// Assignments made before the window handle exists are dropped, so a TextAlign set
				// during setup code that runs before handle creation has no effect.
				if (!IsHandleCreated)
				{
					return;
				}
				// Only the column is used. For example, TopRight and BottomRight both set Right,
				// and reading TextAlign afterwards gives MiddleRight.
				switch (value)
				{
				case ContentAlignment.BottomCenter:
				case ContentAlignment.MiddleCenter:
				case ContentAlignment.TopCenter:
					TextCaptionAlignment = CaptionAlign.Center;
					break;
				case ContentAlignment.BottomLeft:
				case ContentAlignment.MiddleLeft:
				case ContentAlignment.TopLeft:
					TextCaptionAlignment = CaptionAlign.Left;
					break;
				case ContentAlignment.BottomRight:
				case ContentAlignment.MiddleRight:
				case ContentAlignment.TopRight:
					TextCaptionAlignment = CaptionAlign.Right;
					break;
				}
			}
		}

		/// <summary>
		/// Declared with new, so it hides Label.Font only for callers that use a Ctl3dLabel
		/// reference. Code that holds the control as a Label or Control gets the base Font, not
		/// CE.Font.
		/// </summary>
		[Browsable(false)]
		[Description("Sets the caption text font")]
		[Category("Appearance")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual Font Font
		{
			get
			{
				return CE.Font;
			}
			set
			{
				CE.Font = value;
			}
		}

		/// <summary>
		/// An override, so every caller gets m_dummyImage and every assignment is ignored, whatever
		/// type of reference it uses.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Image BackgroundImage
		{
			get
			{
				return m_dummyImage;
			}
			set
			{
			}
		}

		/// <summary>
		/// Hidden with new, like the members that follow, so Label.Image and the other base members
		/// stay reachable through a base-type reference. Through this type, reads return fixed
		/// values and writes are ignored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public new virtual Image Image
		{
			get
			{
				return m_dummyImage;
			}
			set
			{
			}
		}

		/// <summary>
		/// Always reports FlatStyle.Flat through this type; an assignment changes nothing.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual FlatStyle FlatStyle
		{
			get
			{
				return FlatStyle.Flat;
			}
			set
			{
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public new virtual ContentAlignment ImageAlign
		{
			get
			{
				return ContentAlignment.MiddleCenter;
			}
			set
			{
			}
		}

		/// <summary>
		/// Always 0 through this type, whatever was assigned.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual int ImageIndex
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual ImageList ImageList
		{
			get
			{
				return m_dummyList;
			}
			set
			{
			}
		}

		/// <summary>
		/// An override, so right-to-left is reported as off to every caller, including WinForms
		/// code that reads it through Control.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public override RightToLeft RightToLeft
		{
			get
			{
				return RightToLeft.No;
			}
			set
			{
			}
		}

		/// <summary>
		/// An override that reports false and ignores assignments, so Label's automatic sizing is
		/// switched off however the property is reached.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool AutoSize
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		public Ctl3dLabel()
		{
			// CE is created and bound to this control before InitializeComponent and before any
			// field is set. Every property and handler uses CE, so this step has to come first.
			CE = new CommonElements();
			CE.Init(this);
			InitializeComponent();
			// These CE fields are written directly after CE.Init, so they hold these values when
			// the constructor returns. The style number is passed through as it is.
			CE.m_nStyle = 7;
			CE.m_bClickable = false;
			// The cells manager is created after CE exists and receives this control in Init.
			m_CellsManager = new CellsManagerDesc();
			m_CellsManager.Init(this);
			// Set last. SpecialEffect assignments before this point are dropped unless
			// CE.IsControlDesignerHosted(this) returns true.
			CE.m_bPuoUsare = true;
		}

		/// <summary>
		/// Creates only the components container that Dispose releases.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
		}

		/// <summary>
		/// Settings from the visual editor are passed unchanged to CE.ApplyEditorChanges.
		/// </summary>
		internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			CE.ApplyEditorChanges(pSettings);
		}

		internal void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
		}

		internal void ApplyBoxedPicturesSpecificForCtrl()
		{
		}

		/// <summary>
		/// The ShouldSerialize methods here follow the ShouldSerializeXxx naming rule that designer
		/// serialization looks up by reflection. Returning false keeps each matching property out
		/// of generated code. The one that returns true is ShouldSerializeBackColorContainer.
		/// </summary>
		internal bool ShouldSerializeAccess3dVisualEditor()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedSettings()
		{
			return false;
		}

		internal bool ShouldSerializeShape()
		{
			return false;
		}

		internal bool ShouldSerializeSlant()
		{
			return false;
		}

		internal bool ShouldSerializeSurface()
		{
			return false;
		}

		internal bool ShouldSerializePictureTexture()
		{
			return false;
		}

		internal bool ShouldSerializePictureTransp()
		{
			return false;
		}

		internal bool ShouldSerializeColorSurfaceNormal()
		{
			return false;
		}

		internal bool ShouldSerializeColorSurfaceMO()
		{
			return false;
		}

		internal bool ShouldSerializeColorSurfaceInternal()
		{
			return false;
		}

		internal bool ShouldSerializeColorSurfaceFocus()
		{
			return false;
		}

		internal bool ShouldSerializeColorSurfaceDisabled()
		{
			return false;
		}

		internal bool ShouldSerializeColorSurfacePressed()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrCaption()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrLT()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrCT()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrRT()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrLM()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrRM()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrLB()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrCB()
		{
			return false;
		}

		internal bool ShouldSerializeTextDescrRB()
		{
			return false;
		}

		internal bool ShouldSerializeTexture()
		{
			return false;
		}

		internal bool ShouldSerializePicture()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedPicture()
		{
			return false;
		}

		internal bool ShouldSerializePictureMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedPictureMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializePicturePressed()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedPicturePressed()
		{
			return false;
		}

		internal bool ShouldSerializePictureCustom()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedPictureCustom()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedPictureTexture()
		{
			return false;
		}

		internal bool ShouldSerializePictureDisabled()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedPictureDisabled()
		{
			return false;
		}

		internal bool ShouldSerializeSoundMouseDown()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedSoundMouseDown()
		{
			return false;
		}

		internal bool ShouldSerializeSoundMouseUp()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedSoundMouseUp()
		{
			return false;
		}

		internal bool ShouldSerializeSoundMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedSoundMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeSoundMouseOut()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedSoundMouseOut()
		{
			return false;
		}

		internal bool ShouldSerializeCursorEx()
		{
			return false;
		}

		internal bool ShouldSerializeBoxedCursor()
		{
			return false;
		}

		internal bool ShouldSerializeFontCaption()
		{
			return false;
		}

		internal bool ShouldSerializeFontLeftTop()
		{
			return false;
		}

		internal bool ShouldSerializeFontCenterTop()
		{
			return false;
		}

		internal bool ShouldSerializeFontRightTop()
		{
			return false;
		}

		internal bool ShouldSerializeFontLeftMiddle()
		{
			return false;
		}

		internal bool ShouldSerializeFontRightMiddle()
		{
			return false;
		}

		internal bool ShouldSerializeFontLeftBottom()
		{
			return false;
		}

		internal bool ShouldSerializeFontCenterBottom()
		{
			return false;
		}

		internal bool ShouldSerializeFontRightBottom()
		{
			return false;
		}

		internal bool ShouldSerializePicturePosition()
		{
			return false;
		}

		internal bool ShouldSerializePictureXOffset()
		{
			return false;
		}

		internal bool ShouldSerializePictureYOffset()
		{
			return false;
		}

		internal bool ShouldSerializePictureTranspMode()
		{
			return false;
		}

		internal bool ShouldSerializeButtonCustomRaised()
		{
			return false;
		}

		internal bool ShouldSerializeMovePictureOnPress()
		{
			return false;
		}

		internal bool ShouldSerializeButtonRaiseFactor()
		{
			return false;
		}

		internal bool ShouldSerializeForeColorDisabled()
		{
			return false;
		}

		internal bool ShouldSerializeHighlightColor()
		{
			return false;
		}

		internal bool ShouldSerializeShadowColor()
		{
			return false;
		}

		internal bool ShouldSerializeSmoothEdges()
		{
			return false;
		}

		internal bool ShouldSerializePictureKeepRatio()
		{
			return false;
		}

		internal bool ShouldSerializeFocusMode()
		{
			return false;
		}

		internal bool ShouldSerializeCaptionWordWrapPerc()
		{
			return false;
		}

		internal bool ShouldSerializeSpecialEffectFactor()
		{
			return false;
		}

		internal bool ShouldSerializeFlatPillowFactor()
		{
			return false;
		}

		internal bool ShouldSerializeShadowMode()
		{
			return false;
		}

		internal bool ShouldSerializeOrientation()
		{
			return false;
		}

		internal bool ShouldSerializeTextCaptionAlignment()
		{
			return false;
		}

		internal bool ShouldSerializePictureVisible()
		{
			return false;
		}

		internal bool ShouldSerializeSpotlightOffsetX()
		{
			return false;
		}

		internal bool ShouldSerializeSpotlightOffsetY()
		{
			return false;
		}

		internal bool ShouldSerializeSpotlightResizeWidth()
		{
			return false;
		}

		internal bool ShouldSerializeSpotlightResizeHeight()
		{
			return false;
		}

		internal bool ShouldSerializeCornerFactor()
		{
			return false;
		}

		internal bool ShouldSerializeUseAntialiasing()
		{
			return false;
		}

		/// <summary>
		/// Returns true, so BackColorContainer is written to designer code whatever its value.
		/// </summary>
		internal bool ShouldSerializeBackColorContainer()
		{
			return true;
		}

		internal bool ShouldSerializeClickable()
		{
			return false;
		}

		internal bool ShouldSerializeHyperlink()
		{
			return false;
		}

		internal bool ShouldSerializeTagEx()
		{
			return false;
		}

		internal bool ShouldSerializeSpotlightColor()
		{
			return false;
		}

		internal bool ShouldSerializeLightDirection()
		{
			return false;
		}

		internal bool ShouldSerializeSpotlightVisible()
		{
			return false;
		}

		internal bool ShouldSerializePictureTranspFactor()
		{
			return false;
		}

		internal bool ShouldSerializeShapeHeadFactor()
		{
			return false;
		}

		internal bool ShouldSerializeShapeLineFactor()
		{
			return false;
		}

		internal bool ShouldSerializeSurfaceTransparentFactor()
		{
			return false;
		}

		internal bool ShouldSerializeRectHardEdges()
		{
			return false;
		}

		internal bool ShouldSerializeSwapEffectsColors()
		{
			return false;
		}

		internal bool ShouldSerializeSurfaceTransparentZone()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlossyEffectUpper()
		{
			return false;
		}

		internal bool ShouldSerializeVistaOpacityGlossyEffectUpper()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlossyEffectLower()
		{
			return false;
		}

		internal bool ShouldSerializeVistaOpacityGlossyEffectLower()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorOuterBorder()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorInnerBorder()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorInnerBorderPressed()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorMiddleBorder()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlossyEmphUpper()
		{
			return false;
		}

		internal bool ShouldSerializeVistaOpacityGlossyEmphUpper()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlossyEmphLower()
		{
			return false;
		}

		internal bool ShouldSerializeVistaOpacityGlossyEmphLower()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlossyEmphUpperPressed()
		{
			return false;
		}

		internal bool ShouldSerializeVistaOpacityGlossyEmphUpperPressed()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlossyEmphLowerPressed()
		{
			return false;
		}

		internal bool ShouldSerializeVistaOpacityGlossyEmphLowerPressed()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlowBack()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlow()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlowChecked()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlowCheckedMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorBackgroundChecked()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorBackgroundCheckedMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeVistaLook()
		{
			return false;
		}

		internal bool ShouldSerializeVistaGlossyShape()
		{
			return false;
		}

		internal bool ShouldSerializeVistaGlossySmoothFactor()
		{
			return false;
		}

		internal bool ShouldSerializeSpotlightType()
		{
			return false;
		}

		internal bool ShouldSerializePictureReflectivityEnabled()
		{
			return false;
		}

		internal bool ShouldSerializePictureReflectivityPerc()
		{
			return false;
		}

		internal bool ShouldSerializePictureReflectHeightPerc()
		{
			return false;
		}

		internal bool ShouldSerializeVistaColorGlowBottom()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorInnerBorder()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorOuterBorder()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorNorthTop()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorNorthBottom()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorSouthTop()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorSouthBottom()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorInnerBorderMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorOuterBorderMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorNorthTopMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorNorthBottomMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorSouthTopMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorSouthBottomMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorInnerBorderPressed()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorOuterBorderPressed()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorNorthTopPressed()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorNorthBottomPressed()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorSouthTopPressed()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007ColorSouthBottomPressed()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorNorth()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorSouth()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorBorder()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorNorthMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorSouthMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorBorderMouseOver()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorNorthPressed()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorSouthPressed()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003ColorBorderPressed()
		{
			return false;
		}

		internal bool ShouldSerializeVistaOuterBorderWidth()
		{
			return false;
		}

		internal bool ShouldSerializeVistaMiddleBorderWidth()
		{
			return false;
		}

		internal bool ShouldSerializeVistaInnerBorderWidth()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007OuterBorderWidth()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2007InnerBorderWidth()
		{
			return false;
		}

		internal bool ShouldSerializeOffice2003BorderWidth()
		{
			return false;
		}

		internal bool ShouldSerializeCellsManager()
		{
			return false;
		}

		/// <summary>
		/// Casts the short to SpecialEffects and goes through the property, so the same flag check,
		/// handle check and repaint apply.
		/// </summary>
		internal void SetSpecialEffect(short nEffect)
		{
			SpecialEffect = (SpecialEffects)nEffect;
		}

		internal bool ShouldSerializeSpecialEffect()
		{
			return false;
		}

		internal bool ShouldSerializeUseVisualStyleBackColor()
		{
			return false;
		}

		internal bool ShouldSerializeFlatAppearance()
		{
			return false;
		}

		internal bool ShouldSerializeBackgroundImage()
		{
			return false;
		}

		internal bool ShouldSerializeImage()
		{
			return false;
		}

		internal bool ShouldSerializeFlatStyle()
		{
			return false;
		}

		internal bool ShouldSerializeImageAlign()
		{
			return false;
		}

		internal bool ShouldSerializeImageIndex()
		{
			return false;
		}

		internal bool ShouldSerializeImageList()
		{
			return false;
		}

		internal bool ShouldSerializeRightToLeft()
		{
			return false;
		}

		internal bool ShouldSerializeAutoSize()
		{
			return false;
		}

		/// <summary>
		/// The public methods from here on forward to CE methods of the same name and return what
		/// CE returns.
		/// </summary>
		public void AboutBox()
		{
			CE.AboutBox();
		}

		/// <summary>
		/// InvokeOnClick goes through OnClick, so DoClick takes part in the timing there. Two
		/// DoClick calls 100 ms apart with a 500 ms DoubleClickTime raise DoubleClickEx on the
		/// second call.
		/// </summary>
		public void DoClick()
		{
			InvokeOnClick(this, new EventArgs());
		}

		public void EnableSound(Sounds nSound, bool bEnable)
		{
			CE.EnableSound(nSound, bEnable);
		}

		public void SetSoundSync(Sounds nSound, bool bSync)
		{
			CE.SetSoundSync(nSound, bSync);
		}

		/// <summary>
		/// Returns CE's bool unchanged, so a false from CE is the caller's only sign that the
		/// export did not happen.
		/// </summary>
		public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
		{
			return CE.ExportBtnImage(nImage, strFilename, nFormat);
		}

		public Bitmap GetControlBitmap(ExportImage nImage)
		{
			return CE.GetControlBitmap(nImage);
		}

		/// <summary>
		/// The same call that the LoadTemplateFile setter makes, except that here the bool comes
		/// back to the caller.
		/// </summary>
		public bool LoadTemplate(string strFilename)
		{
			return CE.LoadTemplate(strFilename);
		}

		public bool SaveTemplate(string strFilename)
		{
			return CE.SaveTemplate(strFilename);
		}

		public bool SaveTemplateEx(string strFilename)
		{
			return CE.SaveTemplateEx(strFilename);
		}

		public void SetTemplateBinDir(TplBinTypes nType, string strDirPath)
		{
			CE.SetTemplateBinDir(nType, strDirPath);
		}

		public void ClearButtonCache()
		{
			CE.ClearButtonCache();
		}

		public int GetButtonCacheSize()
		{
			return CE.GetButtonCacheSize();
		}

		public void EnableDrawGdiPlus(bool bEnable)
		{
			CE.EnableDrawGdiPlus(bEnable);
		}

		/// <summary>
		/// The bitmap handle is taken as an int and passed to CE as it is.
		/// </summary>
		public bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
		{
			return CE.SetPictureFromHandle(nPicture, hBitmap);
		}

		public bool SetPictureFromBitmap(Pictures nPicture, Bitmap bmp)
		{
			return CE.SetPictureFromBitmap(nPicture, bmp);
		}

		public bool RefreshTransparentControl()
		{
			return CE.RefreshTransparentControl();
		}

		public bool SetTotalTransparentFactor(short nFactor)
		{
			return CE.SetTotalTransparentFactor(nFactor);
		}

		public void EnableButtonCache(bool bEnable)
		{
			CE.EnableButtonCache(bEnable);
		}

		public void SetClipChildren(bool bSet)
		{
			CE.SetClipChildren(bSet);
		}

		/// <summary>
		/// The ref overload passes the value to the same CE call as the overloads below, so the
		/// caller's variable is not reassigned by this method.
		/// </summary>
		public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}

		public bool BoxedSettingsApply(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}

		/// <summary>
		/// Same behaviour as the overload above, with a separate name.
		/// </summary>
		public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}

		/// <summary>
		/// Calls CE.ShouldSerializeBoxedSettings and discards its result. This is a different CE
		/// call from the CE.BoxedSettingsGenerate used by the Boxed_Settings getter.
		/// </summary>
		public void BoxedSettingsGenerate()
		{
			CE.ShouldSerializeBoxedSettings();
		}

		/// <summary>
		/// Each event is raised only when it has subscribers: SoundDone from WndProc, CellClick
		/// from OnMouseUp, PaintDone from OnPaint and DoubleClickEx from OnClick.
		/// </summary>
		public event __Delegate_SoundDone SoundDone;

		public event __Delegate_CellClick CellClick;

		public event __Delegate_PaintDone PaintDone;

		public event __Delegate_DoubleClickEx DoubleClickEx;

		/// <summary>
		/// Disposes only the components container, then the base Label. CE gets no call here,
		/// though OnHandleDestroyed reaches it when the handle goes away.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Base first, so TextChanged subscribers run before CE reacts to the new text. OnGotFocus,
		/// OnLostFocus, OnBackColorChanged, OnForeColorChanged, OnMove, OnSizeChanged and
		/// OnParentBackgroundImageChanged use the same order.
		/// </summary>
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			CE.OnTextChanged(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			CE.OnGotFocus(e);
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			CE.OnLostFocus(e);
		}

		/// <summary>
		/// CE handles the change before base.OnEnabledChanged raises EnabledChanged, so subscribers
		/// run after CE has seen the new state.
		/// </summary>
		protected override void OnEnabledChanged(EventArgs e)
		{
			CE.OnEnabledChanged(e);
			base.OnEnabledChanged(e);
		}

		/// <summary>
		/// Base first, then CE, so CE.OnHandleCreated runs after HandleCreated subscribers.
		/// Properties that only store their value while no handle exists, such as BoxedSettings and
		/// SpecialEffect, depend on CE at this point.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			CE.OnHandleCreated(e);
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			// CE runs before base.OnHandleDestroyed raises HandleDestroyed, so CE's work here
			// comes ahead of any subscriber.
			CE.OnHandleDestroyed(e);
			base.OnHandleDestroyed(e);
		}

		protected override void OnParentBackColorChanged(EventArgs e)
		{
			// CE sees the parent's new back colour before the base handler runs.
			CE.OnParentBackColorChanged(e);
			base.OnParentBackColorChanged(e);
		}

		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged(e);
			CE.OnBackColorChanged(e);
		}

		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			CE.OnForeColorChanged(e);
		}

		protected override void OnMove(EventArgs e)
		{
			base.OnMove(e);
			CE.OnMove(e);
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			CE.OnSizeChanged(e);
		}

		protected override void OnParentBackgroundImageChanged(EventArgs e)
		{
			base.OnParentBackgroundImageChanged(e);
			CE.OnParentBackgroundImageChanged(e);
		}

		protected override void WndProc(ref Message m)
		{
			// CE.WndProc sees every message first, including ones that base.WndProc later handles.
			CE.WndProc(ref m);
			// The sound message is taken here only when CE.IsControlDesignerHosted(this) returns
			// false; then base.WndProc is skipped for it. When that call returns true, the message
			// goes on to base.WndProc instead.
			if (m.Msg == CE.m_valSoundDoneMessage && !CE.IsControlDesignerHosted(this))
			{
				// WParam carries the sound number. It is read as an int and narrowed to short
				// before the cast to Sounds in the event call.
				int num = m.WParam.ToInt32();
				if (SoundDone != null)
				{
					SoundDone((Sounds)(short)num);
				}
				// CloseSoundThread is called for every sound message taken here, whether or not
				// SoundDone has subscribers.
				CE.ABM.CloseSoundThread(base.Handle);
			}
			else
			{
				base.WndProc(ref m);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// The inherited UseMnemonic value is sent to CE.ABM as 1 or 0 before each paint, so a
			// change to UseMnemonic takes effect on the next repaint.
			CE.ABM.UseMnemonic(base.Handle, (short)(base.UseMnemonic ? 1 : 0));
			// base.OnPaint is not called, so the Paint event of Label is not raised. PaintDone is
			// raised instead, after CE.OnPaint.
			CE.OnPaint(e);
			// PaintDone is skipped when CE.IsControlDesignerHosted(this) returns true, even if
			// handlers are attached.
			if (!CE.IsControlDesignerHosted(this) && PaintDone != null)
			{
				PaintDone(e);
			}
		}

		/// <summary>
		/// Setting bit 4 of m_nStatus marks the pointer as over the control. OnMouseLeave clears
		/// only that bit and leaves the other bits alone.
		/// </summary>
		protected override void OnMouseEnter(EventArgs e)
		{
			CE.m_nStatus |= (int)StatesMask.STATUS_MOUSEOVER;
			// The state bit is set before the mouse-over animation and sound start, so CE sees the
			// new state when it handles them.
			CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
			CE.ABM.PlayButtonSound(base.Handle, (short)Sounds.MouseOver);
			// Invalidate(true) repaints child controls too, so the new state is drawn across the
			// whole control.
			Invalidate(true);
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			// Clearing only the mouse-over bit keeps any other flags in m_nStatus as they were.
			CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER;
			// Goes back to the normal picture animation and plays the mouse-out sound through
			// CE.ABM with the window handle.
			CE.StartAnim(OldPictures.PICTURE_NORMAL);
			CE.ABM.PlayButtonSound(base.Handle, (short)Sounds.MouseOut);
			Invalidate(true);
			base.OnMouseLeave(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// Only the left button reaches the cell check. The coordinates are in client space,
			// taken from e.X and e.Y.
			if (e.Button == MouseButtons.Left)
			{
				CE.ABM.CellsCheckMouse(base.Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
			}
			// base.OnMouseDown runs after the cell check, whichever button was pressed.
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// CellsCheckMouse returns the cell number for a left-button release. A result of
				// -1 raises nothing; for example, a return of 3 raises CellClick(3).
				short num = CE.ABM.CellsCheckMouse(base.Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
				if (num != -1 && CellClick != null)
				{
					CellClick(num);
				}
			}
			// base.OnMouseUp runs for every button after any CellClick handlers have finished.
			base.OnMouseUp(e);
		}

		protected override void OnClick(EventArgs e)
		{
			// Environment.TickCount is in milliseconds. For example, a previous click at 10000 and
			// this one at 10300 differ by 300; with a 500 ms DoubleClickTime, DoubleClickEx is
			// raised.
			int tickCount = Environment.TickCount;
			// The first click compares against whatever CE.m_previousClick held before.
			// DoubleClickEx is raised in addition to Click, not instead of it.
			if (tickCount - CE.m_previousClick <= SystemInformation.DoubleClickTime && DoubleClickEx != null)
			{
				DoubleClickEx(e);
			}
			// The time is stored whether or not DoubleClickEx was raised. A third click soon after
			// the second is therefore measured from the second, and it can raise DoubleClickEx
			// again.
			CE.m_previousClick = tickCount;
			base.OnClick(e);
		}
	}
}
