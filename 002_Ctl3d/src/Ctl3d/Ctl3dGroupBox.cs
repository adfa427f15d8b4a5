/*
 * A WinForms Panel that serves as a framed group box, whose drawing, sounds, pictures, cells and
 * templates are handled by a CommonElements instance held in CE and by handle-keyed calls on
 * CE.ABM. Nearly every public property reads or writes the same-named member of CE. Each is paired
 * with an internal ShouldSerialize method that returns false, so the designer leaves it out of
 * generated code, while the BoxedSettings object and the Boxed_Settings string expose the settings
 * as one block. The constructor must create and initialise CE first, because every property and
 * override dereferences it. Messages go through CE.WndProc before anything else. A
 * sound-completion message raises SoundDone, a left-button release over a cell raises CellClick,
 * repaints raise PaintDone outside the designer, and two clicks within the system double-click
 * time raise DoubleClickEx.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
 
namespace Ctl3d
{
	//	------------------------------------------------------------------
	[System.Drawing.ToolboxBitmap("C:\\Developments_3dbtns_2009\\Ctl3dMagic_3.1\\Ctl3dGroupBox.bmp")]
	[Editor(typeof(Ctl3dControlEditor), typeof(System.ComponentModel.ComponentEditor))]
	[Designer(typeof(FrameDesigner))]
	public class Ctl3dGroupBox : Panel
	{
		/// <summary>
		/// WndProc fills this argument from the WParam of the sound-completion message, narrowed
		/// through Int32 and short, so handlers see that number recast as Sounds.
		/// </summary>
		public delegate void __Delegate_SoundDone(Sounds nSound);
		/// <summary>
		/// Handlers get the id that CE.ABM.CellsCheckMouse returned for a left-button release; a
		/// result of -1 from that call means no cell was hit, and then the event is not raised.
		/// </summary>
		public delegate void __Delegate_CellClick(short nUniqueID);
		/// <summary>
		/// Handlers receive the same PaintEventArgs that OnPaint got, after CE.OnPaint has drawn
		/// with it, so they can draw on top of the finished frame.
		/// </summary>
		public delegate void __Delegate_PaintDone(PaintEventArgs e);
		/// <summary>
		/// Handlers receive the EventArgs of the click that completed the pair, as passed to
		/// OnClick.
		/// </summary>
		public delegate void __Delegate_DoubleClickEx(EventArgs e);
		//
		//
		//	------------------------------------------------------------------
		//
		public event __Delegate_SoundDone SoundDone;
		/// <summary>
		/// Raised from OnMouseUp; the hit tests in OnMouseDown and OnMouseUp run whether or not
		/// anyone subscribes.
		/// </summary>
		public event __Delegate_CellClick CellClick;
		/// <summary>
		/// Suppressed while the control is hosted in a designer, so design-time repaints never call
		/// user handlers.
		/// </summary>
		public event __Delegate_PaintDone PaintDone;
		/// <summary>
		/// DoClick also routes through OnClick, so a programmatic click shortly after a real one
		/// can raise this event too.
		/// </summary>
		public event __Delegate_DoubleClickEx DoubleClickEx;
		//
		private System.ComponentModel.Container components = null;
		//
		internal CommonElements CE;
		//
		internal bool m_bHollowFrame;
		/// <summary>
		/// Holds the frame effect as a SpecialEffects number. FrameEffect casts it to and from
		/// FrameEffects, and SetSpecialEffect casts from short. Each cast keeps the number, so all
		/// three views share one numeric value.
		/// </summary>
		internal SpecialEffects m_nSpecialEffect;	
		//
		//	------------------------------------------------------------------
		//
		//	Visual Studio 2010 Properties Change Watch
		internal Bitmap m_dummyImage;
		/// <summary>
		/// Returning false keeps the designer from writing BackgroundImage into generated code;
		/// since the setter below ignores input, persisting it would change nothing.
		/// </summary>
		internal bool ShouldSerializeBackgroundImage()
		{
			return false;
		}

		/// <summary>
		/// Hidden from code completion and the property grid; together with the empty setter, this
		/// removes the inherited image feature from the control's public surface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override System.Drawing.Image BackgroundImage
        {
            // Returns the m_dummyImage field instead of the panel's own image, so callers read
            // that field whatever they assigned.
            get { return this.m_dummyImage; }
            // Assignments are dropped here and never reach the base Panel.
            set { }
        }

		internal bool ShouldSerializeRightToLeft()
        {
            // Not persisted, matching a property whose getter is fixed.
            return false;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override System.Windows.Forms.RightToLeft RightToLeft
        {
            // 0 is RightToLeft.No, so every read reports left-to-right whatever was assigned, and
            // assignments never reach the base Panel.
            get { return 0; }
            set { }
        }

		internal bool ShouldSerializeAutoSize()
        {
            return false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override bool AutoSize
        {
            // Reads are fixed at false, and assignments are dropped before reaching the base
            // Panel.
            get { return false; }
            set { }
        }
		//
		//	------------------------------------------------------------------
		[Category("Appearance")]
		[Description("Sets the caption text font")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public new virtual Font Font
		{
			get
			{
				// The new modifier hides Control.Font only for references typed as this class;
				// code holding a Control or Panel reference still gets the base Font, not CE.Font.
				return CE.Font;
			}
			set
			{
				// Only CE receives the font; the inherited Control.Font value is left as it was.
				CE.Font = value;
			}
		}
		//
		//	------------------------------------------------------------------
		public Ctl3dGroupBox()
		{
			//Call this because this is normally not called after the constructor is called
			//when the control is "derived"
			CE = new CommonElements();
			// CE is created and given this control before anything else, because every property
			// and event override in the class dereferences CE; any member used before this line
			// would find it null.
			CE.Init(this);
			//
			InitializeComponent();

			//To eliminate some jump when control is being drawn
			CE.m_nStyle = 3;
			// Together with the style number written just above, these field writes give a new
			// frame its defaults: clicks off, a Flat surface and zero raise factor. They go
			// straight to CE fields rather than through the matching CE properties.
			CE.m_bClickable = false;
			CE.m_nSurface = Surfaces.Flat;
			// Next, m_bHollowFrame starts false and CE.m_bPuoUsare is set true. Outside a
			// designer, the FrameEffect and HollowFrame setters return early unless m_bPuoUsare is
			// true, so this assignment opens them to runtime changes.
			CE.m_nButtonRaiseFactor = 0;
			//
			//	Group Box
			m_bHollowFrame = false;
			//
			CE.m_bPuoUsare = true;
		}
		//
		//	------------------------------------------------------------------
		//	Component Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		//
		//==============================================
		internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			// CE does all the work. The two control-specific hooks below have empty bodies, so for
			// this class an editor change amounts to whatever CE.ApplyEditorChanges applies.
			CE.ApplyEditorChanges(pSettings);
		}

		//==============================================
		internal void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			//	No Specifics
  		}

		//==============================================
		internal void ApplyBoxedPicturesSpecificForCtrl()
		{
			//	No Specifics
		}
		//
		//	------------------------------------------------------------------
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[DesignOnly(true)]
		[Description("Gives information about the control")]
		public string About
		{
			get
			{
				// There is no setter, so the grid treats this as read-only text taken from
				// CE.m_strAbout.
				return CE.m_strAbout;
			}
		}
		//
		//	------------------------------------------------------------------
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[DesignOnly(true)]
		[Description("Loads a 3D Control template file and apply its settings to the selected control")]
		public string LoadTemplateFile
		{
			get
			{
				// Always empty, so the grid never displays a path; the property acts as a load
				// command rather than stored state.
				return "";
			}
			set
			{
				// An empty string is ignored. Anything else goes to LoadTemplate, whose bool
				// result is discarded, so a failed load gives no signal through this setter.
				if (value.Equals(""))
					return;
				//
				LoadTemplate(value);
			}

		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeAccess3dVisualEditor()
		{
			// Not persisted. The getter always yields false and assigning false does nothing, so
			// there is nothing useful to write.
			return false;
		}
		//
		[Category("Behavior")]
		[Description("Start the 3d Button Visual Editor")]
		public bool Access3dVisualEditor
		{
			get
			{
				// Fixed at false, so the grid shows false again after a request and the editor can
				// be asked for once more by setting true.
				return false;
			}
			set
			{
				if (value)
				{
					// The callback object holds a back reference to this control in m_pThis, so
					// UpdateProperties, reached through the delegate built next, acts on this
					// instance.
					Ctl3DWrapper.CallBackClass pCallBackClass = new Ctl3DWrapper.CallBackClass();
					pCallBackClass.m_pThis = this;
					Ctl3DWrapper.UpdatePropDelegate pUpdatePropDelegate = 
						new Ctl3DWrapper.UpdatePropDelegate(pCallBackClass.UpdateProperties);
					// Reading Handle creates the window if it does not exist yet, so StartEditor
					// always gets a real handle. If StartEditor returns true, the control is
					// invalidated to repaint. If it returns false, the setter calls itself with
					// false, which skips this block, so a failure leaves no state behind.
					IntPtr pHwnd = this.Handle;
					//
					if (CE.ABM.StartEditor(pUpdatePropDelegate, pHwnd))
						pCallBackClass.m_pThis.Invalidate();
					else
						Access3dVisualEditor = false;
				}
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeBoxedSettings()
		{
			// Not persisted under this name. The same settings are reachable as a string through
			// Boxed_Settings, which has no ShouldSerialize method of its own.
			return false;
		}
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public BoxedBinary BoxedSettings
		{
			get
			{
				// Returns whatever CE.m_bbsSettings currently holds.
				return CE.m_bbsSettings;
			}
			set
			{
				// The value is stored before the handle check, so it is kept even when no window
				// exists yet or the reload below fails.
				CE.m_bbsSettings = value;
				//
				if(!this.IsHandleCreated)
					return;
				//
				try
				{
					// Runs only once a handle exists. Any exception is caught and its message
					// written to the console, so this setter does not throw from the reload and
					// the caller gets no failure signal.
					CE.ReloadSettingsToAbm();
				}
				catch(Exception ex)
				{
					Console.WriteLine("Exception: "+ex.Message);
				}
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeShape()
		{
			// Returns false so the designer leaves Shape out of generated code, as almost every
			// ShouldSerialize method here does.
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Shape of the button")]
		public Shapes Shape
		{
			get
			{
				// Shape and nearly all properties below only read or write the same-named CE
				// member. This class adds no range checks, so limits and repaint behaviour are
				// whatever CE applies.
				return CE.Shape;
			}
			set
			{
				CE.Shape = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSlant()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Slant of a parallelogram shaped button")]
		public Grades Slant
		{
			get
			{
				// Grades is shared with FlatPillowFactor further down; both values are stored in
				// CE independently.
				return CE.Slant;
			}
			set
			{
				CE.Slant = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSurface()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Surface of the button")]
		public Surfaces Surface
		{
			get
			{
				// Returns CE.Surface; the constructor's Flat default is written to a CE field, not
				// through this property.
				return CE.Surface;
			}
			set
			{
				CE.Surface = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureTransp()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
		public Color PictureTransp
		{
			get
			{
				// A colour held in CE; PictureTranspMode and PictureTranspFactor further down are
				// separate CE members, set independently of it.
				return CE.PictureTransp;
			}
			set
			{
				CE.PictureTransp = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeColorSurfaceNormal()
		{
			// The six ColorSurface properties each have their own ShouldSerialize method, one per
			// state, all returning false.
			return false;
		}
		//
		internal bool ShouldSerializeColorSurfaceMO()
		{
			return false;
		}
		//
		internal bool ShouldSerializeColorSurfaceInternal()
		{
			return false;
		}
		//
		internal bool ShouldSerializeColorSurfaceFocus()
		{
			return false;
		}
		//
		internal bool ShouldSerializeColorSurfaceDisabled()
		{
			return false;
		}
		//
		internal bool ShouldSerializeColorSurfacePressed()
		{
			return false;
		}
		//
		[Category("Button surface color")]
		[Description("Sets the color of the button surface")]
		public SurfaceColor ColorSurfaceNormal
		{
			get
			{
				// Six surface colours, one per state named in the property (normal, mouse over,
				// internal, focus, disabled, pressed), each a SurfaceColor held by CE.
				return CE.ColorSurfaceNormal;
			}
			set
			{
				CE.ColorSurfaceNormal = value;
			}
		}
		//
		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
		public SurfaceColor ColorSurfaceMO
		{
			get
			{
				// Like its five siblings, this adds nothing between the grid and CE; any refresh
				// after a change is up to CE.
				return CE.ColorSurfaceMO;
			}
			set
			{
				CE.ColorSurfaceMO = value;
			}
		}
		//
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
		//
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
		//
		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the Disabled state")]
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
		//
		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the Pressed state")]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeTextDescrCaption()
		{
			return false;
		}
		//
		internal bool ShouldSerializeTextDescrLT()
		{
			return false;
		}
		//
		internal bool ShouldSerializeTextDescrCT()
		{
			return false;
		}
		//
		internal bool ShouldSerializeTextDescrRT()
		{
			return false;
		}
		//
		internal bool ShouldSerializeTextDescrLM()
		{
			return false;
		}
		//
		internal bool ShouldSerializeTextDescrRM()
		{
			return false;
		}
		//
		internal bool ShouldSerializeTextDescrLB()
		{
			return false;
		}
		//
		internal bool ShouldSerializeTextDescrCB()
		{
			return false;
		}
		//
		internal bool ShouldSerializeTextDescrRB()
		{
			return false;
		}
		//
		[Category("Button text settings")]
		[Description("Settings for the Caption text")]
		public TextDescriptor TextDescrCaption
		{
			get
			{
				// There are nine text slots: the caption plus eight positions around it (left,
				// centre and right on top and bottom; left and right in the middle). There is no
				// centre-middle descriptor besides the caption.
				return CE.TextDescrCaption;
			}
			set
			{
				CE.TextDescrCaption = value;
			}
		}
		//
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
		//
		[Category("Button text settings")]
		[Description("Settings for the Center Top text")]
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
		//
		[Category("Button text settings")]
		[Description("Settings for the Right Top text")]
		public TextDescriptor TextDescrRT
		{
			get
			{
				// Unlike the other eight text slots, this getter reads the m_tdescRT field of CE
				// directly rather than a property.
				return CE.m_tdescRT;
			}
			set
			{
				// Writes the same field directly, matching the getter.
				CE.m_tdescRT = value;
			}
		}
		//
		[Category("Button text settings")]
		[Description("Settings for the Left Middle text")]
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
		//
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
		//
		[Category("Button text settings")]
		[Description("Settings for the Left Bottom text")]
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
		//
		[Category("Button text settings")]
		[Description("Settings for the Center Bottom text")]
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
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeTexture()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Texture settings applied to the button surface")]
		public TextureDesc Texture
		{
			get
			{
				// A texture descriptor held by CE; PictureTexture further down holds a texture
				// image file name as a separate member.
				return CE.Texture;
			}
			set
			{
				CE.Texture = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePicture()
		{
			// Each picture property pairs a file-name string with a hidden BoxedBinary twin, and
			// both halves have a ShouldSerialize method that returns false.
			return false;
		}
		//
		internal bool ShouldSerializeBoxedPicture()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Sets the button picture")]
		public string Picture
		{
			get
			{
				// The file name is chosen through FileNameEditor in the grid; the BoxedPicture
				// twin below is a separate CE member.
				return CE.Picture;
			}
			set
			{
				CE.Picture = value;
			}
		}
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public BoxedBinary BoxedPicture
		{
			get
			{
				// Hidden from the grid and from code completion, so it is reachable only from
				// code.
				return CE.BoxedPicture;
			}
			set
			{
				CE.BoxedPicture = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureMouseOver()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedPictureMouseOver()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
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
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePicturePressed()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedPicturePressed()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Sets the button picture when the button is pressed")]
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
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureCustom()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedPictureCustom()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Picture used to define the custom button shape")]
		public string PictureCustom
		{
			get
			{
				// The picture that defines the custom shape; ButtonCustomRaised further down is a
				// separate flag in CE that applies to such shapes.
				return CE.PictureCustom;
			}
			set
			{
				CE.PictureCustom = value;
			}
		}
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureTexture()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedPictureTexture()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Sets the texture picture to apply over the button surface")]
		//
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
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureDisabled()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedPictureDisabled()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Sets the button picture for the disabled state")]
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
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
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
		//

		//	------------------------------------------------------------------
		internal bool ShouldSerializeSoundMouseDown()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedSoundMouseDown()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Button sounds")]
		[Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
		public string SoundMouseDown
		{
			get
			{
				// There are four sound slots (mouse down, up, over and out), each a file name plus
				// a hidden boxed twin. EnableSound and SetSoundSync below address them by Sounds
				// value, and SoundDone reports completion.
				return CE.SoundMouseDown;
			}
			set
			{
				CE.SoundMouseDown = value;
			}
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSoundMouseUp()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedSoundMouseUp()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Button sounds")]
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
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSoundMouseOver()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedSoundMouseOver()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Button sounds")]
		[Description("Sets the sound to perform when the mouse pointer enters the button surface")]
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
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSoundMouseOut()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedSoundMouseOut()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Button sounds")]
		[Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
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
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeCursorEx()
		{
			return false;
		}
		//
		internal bool ShouldSerializeBoxedCursor()
		{
			return false;
		}
		//
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Category("Appearance")]
		[Description("Sets the button cursor")]
		public string CursorEx
		{
			get
			{
				// A file-name string held in CE, separate from the inherited Cursor property,
				// which this class leaves alone.
				return CE.CursorEx;
			}
			set
			{
				CE.CursorEx = value;
			}
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeFontCaption()
		{
			// There are nine font ShouldSerialize methods, one per text slot, all returning false.
			return false;
		}
		//
		internal bool ShouldSerializeFontLeftTop()
		{
			return false;
		}
		//
		internal bool ShouldSerializeFontCenterTop()
		{
			return false;
		}
		//
		internal bool ShouldSerializeFontRightTop()
		{
			return false;
		}
		//
		internal bool ShouldSerializeFontLeftMiddle()
		{
			return false;
		}
		//
		internal bool ShouldSerializeFontRightMiddle()
		{
			return false;
		}
		//
		internal bool ShouldSerializeFontLeftBottom()
		{
			return false;
		}
		//
		internal bool ShouldSerializeFontCenterBottom()
		{
			return false;
		}
		//
		internal bool ShouldSerializeFontRightBottom()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the caption text font")]
		public Font FontCaption
		{
			get
			{
				// Nine fonts, one per text-descriptor slot; the hidden Font property above maps to
				// a different CE member, CE.Font.
				return CE.FontCaption;
			}
			set
			{
				CE.FontCaption = value;
			}
		}
		//
		[Category("Appearance")]
		[Description("Sets the left top text font")]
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
		//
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
		//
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
		//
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
		//
		[Category("Appearance")]
		[Description("Sets the right middle text font")]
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
		//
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
		//
		[Category("Appearance")]
		[Description("Sets the center bottom text font")]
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
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePicturePosition()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the position to display pictures over the button surface")]
		public PictPositions PicturePosition
		{
			get
			{
				// PicturePosition picks where pictures go, and the two short offsets below shift
				// them from there; all three are CE members.
				return CE.PicturePosition;
			}
			set
			{
				CE.PicturePosition = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureXOffset()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
		public short PictureXOffset
		{
			get
			{
				// A short, so offsets range from -32768 to 32767; the value reaches CE without a
				// check here.
				return CE.PictureXOffset;
			}
			set
			{
				CE.PictureXOffset = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureYOffset()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureTranspMode()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the algorithm used to render pictures or animations in transparency")]
		public TranspModes PictureTranspMode
		{
			get
			{
				// A TranspModes value stored in CE, independent of the PictureTransp colour above.
				return CE.PictureTranspMode;
			}
			set
			{
				CE.PictureTranspMode = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeButtonCustomRaised()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
		public bool ButtonCustomRaised
		{
			get
			{
				// A flag in CE; the custom shape itself comes from PictureCustom and its boxed
				// twin.
				return CE.ButtonCustomRaised;
			}
			set
			{
				CE.ButtonCustomRaised = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeMovePictureOnPress()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Determines the pictures behaviour when the button is pressed")]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeButtonRaiseFactor()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Determines the raising factor of the control")]
		public short ButtonRaiseFactor
		{
			get
			{
				// Read back from CE; the constructor's zero is written to a CE field, not through
				// this property.
				return CE.ButtonRaiseFactor;
			}
			set
			{
				CE.ButtonRaiseFactor = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeForeColorDisabled()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the color used to render the disabled control texts")]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeHighlightColor()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeShadowColor()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeHyperlink()
		{
			return false;
		}
		//
		[Category("Behavior")]
		[Description("Sets the hyperlink to an URL")]
		public string Hyperlink
		{
			get
			{
				// Stored as a plain string in CE, with no validation in this class.
				return CE.Hyperlink;
			}
			set
			{
				CE.Hyperlink = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSmoothEdges()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the factor used to smooth edges on the button surface")]
		public Smooths SmoothEdges
		{
			get
			{
				// A Smooths value stored in CE without checks here.
				return CE.SmoothEdges;
			}
			set
			{
				CE.SmoothEdges = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeTagEx()
		{
			return false;
		}
		//
		[Category("Data")]
		[Description("Further user defined data associated with the control")]
		public string TagEx
		{
			get
			{
				// A free-form string kept in CE, separate from the inherited Tag property.
				return CE.TagEx;
			}
			set
			{
				CE.TagEx = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureKeepRatio()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeFocusMode()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeCaptionWordWrapPerc()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap") ]
		public short CaptionWordWrapPerc
		{
			get
			{
				return CE.CaptionWordWrapPerc;
			}
			set
			{
				// A short passed to CE unchecked; any percentage limit is up to CE.
				CE.CaptionWordWrapPerc = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSpecialEffect()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the special effect applied to the button surface")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public SpecialEffects SpecialEffect
		{
			get
			{
				// Fixed at None, and the setter drops values, so the frame's effect can be read
				// and set only through FrameEffect, which uses m_nSpecialEffect.
				return SpecialEffects.None;
			}
			set
			{
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSpecialEffectFactor()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the factor of the special effect applied to the button surface")]
		public SpecialEffectsFactors SpecialEffectFactor
		{
			get
			{
				// SpecialEffectFactor goes straight to CE even though SpecialEffect itself is
				// fixed at None.
				return CE.SpecialEffectFactor;
			}
			set
			{
				CE.SpecialEffectFactor = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeFlatPillowFactor()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeShadowMode()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeOrientation()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
		public Orientations Orientation
		{
			get
			{
				// Orientation and CornerFactor further down both go to CE whatever Shape currently
				// is; nothing here checks Shape before storing them.
				return CE.Orientation;
			}
			set
			{
				CE.Orientation = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeTextCaptionAlignment()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureVisible()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSpotlightOffsetX()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the horizontal offset applied to the button spotlight, if any")]
		public short SpotlightOffsetX
		{
			get
			{
				// The spotlight is described by several independent CE members: X and Y offsets,
				// width and height resize, colour, visibility and type. This class sets none of
				// them itself.
				return CE.SpotlightOffsetX;
			}
			set
			{
				CE.SpotlightOffsetX = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSpotlightOffsetY()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the vertical offset applied to the button spotlight, if any")]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSpotlightResizeWidth()
		{
			return false;
		}

		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSpotlightResizeHeight()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeCornerFactor()
		{
			return false;
		}
		//		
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeUseAntialiasing()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
		public bool UseAntialiasing
		{
			get
			{
				// A flag forwarded to CE; EnableDrawGdiPlus further down is a separate switch,
				// also forwarded to CE.
				return CE.UseAntialiasing;
			}
			set
			{
				CE.UseAntialiasing = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeBackColorContainer()
		{
			// The only ShouldSerialize method in this class that returns true, so the designer
			// writes BackColorContainer into generated code whatever its value.
			return true;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeClickable()
		{
			return false;
		}
		//
		[Category("Behavior")]
		[Description("Enables/disables the possibility to click the button")]
		public bool Clickable
		{
			get
			{
				// The constructor writes false to CE.m_bClickable; this property reaches CE
				// through CE.Clickable instead.
				return CE.Clickable;
			}
			set
			{
				CE.Clickable = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSpotlightColor()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeLightDirection()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSpotlightVisible()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the spotlight visibility")]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureTranspFactor()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the transparency factor for pictures")]
		public short PictureTranspFactor
		{
			get
			{
				// A short forwarded unchecked, like the other factor properties here.
				return CE.PictureTranspFactor;
			}
			set
			{
				CE.PictureTranspFactor = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeShapeHeadFactor()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the factor for the head part of the current shape")]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeShapeLineFactor()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the factor for the line part of the current shape")]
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSurfaceTransparentFactor()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the control transparency")]
		public short SurfaceTransparentFactor
		{
			get
			{
				// SurfaceTransparentFactor and SurfaceTransparentZone are stored separately in CE;
				// SetTotalTransparentFactor further down is another short-taking call into CE.
				return CE.SurfaceTransparentFactor;
			}
			set
			{
				CE.SurfaceTransparentFactor = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeRectHardEdges()
		{
			return false;
		}

		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSwapEffectsColors()
		{
			return false;
		}
		//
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

		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeSurfaceTransparentZone()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlossyEffectUpper()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEffectUpper
		{
			get
			{
				// The Vista-named properties below are colours, short opacities and border widths,
				// each forwarded to the same-named CE member with serialization turned off.
				return CE.VistaColorGlossyEffectUpper;
			}
			set
			{
				CE.VistaColorGlossyEffectUpper =value;
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaOpacityGlossyEffectUpper()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectUpper 
		{
			get
			{
				return CE.VistaOpacityGlossyEffectUpper;
			}
			set
			{
				CE.VistaOpacityGlossyEffectUpper =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlossyEffectLower()
		{
			return false;
		}
		//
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
				CE.VistaColorGlossyEffectLower =value;
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaOpacityGlossyEffectLower()
		{
			return false;
		}
		//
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
				CE.VistaOpacityGlossyEffectLower =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorOuterBorder()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorOuterBorder
		{
			get
			{
				return CE.VistaColorOuterBorder;
			}
			set
			{
				CE.VistaColorOuterBorder =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorInnerBorder()
		{
			return false;
		}
		//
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
				CE.VistaColorInnerBorder =value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeVistaColorInnerBorderPressed()
		{
			return false;
		}
		//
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

		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorMiddleBorder()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorMiddleBorder
		{
			get
			{
				return CE.VistaColorMiddleBorder;
			}
			set
			{
				CE.VistaColorMiddleBorder =value;
			}
		}

		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlossyEmphUpper()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphUpper
		{
			get
			{
				return CE.VistaColorGlossyEmphUpper;
			}
			set
			{
				CE.VistaColorGlossyEmphUpper =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaOpacityGlossyEmphUpper()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpper 
		{
			get
			{
				return CE.VistaOpacityGlossyEmphUpper;
			}
			set
			{
				CE.VistaOpacityGlossyEmphUpper =value;
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlossyEmphLower()
		{
			return false;
		}
		//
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
				CE.VistaColorGlossyEmphLower =value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeVistaOpacityGlossyEmphLower()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLower
		{
			get
			{
				return CE.VistaOpacityGlossyEmphLower;
			}
			set
			{
				CE.VistaOpacityGlossyEmphLower =value;
			}
		}
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlossyEmphUpperPressed()
		{
			return false;
		}
		//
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
				CE.VistaColorGlossyEmphUpperPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaOpacityGlossyEmphUpperPressed()
		{
			return false;
		}
		//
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
				CE.VistaOpacityGlossyEmphUpperPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlossyEmphLowerPressed()
		{
			return false;
		}
		//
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
				CE.VistaColorGlossyEmphLowerPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaOpacityGlossyEmphLowerPressed()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLowerPressed
		{
			get
			{
				return CE.VistaOpacityGlossyEmphLowerPressed;
			}
			set
			{
				CE.VistaOpacityGlossyEmphLowerPressed =value;
			}
		}

		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlowBack()
		{
			return false;
		}
		//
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
				CE.VistaColorGlowBack =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlow()
		{
			return false;
		}
		//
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
				CE.VistaColorGlow =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlowChecked()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowChecked
		{
			get
			{
				return CE.VistaColorGlowChecked;
			}
			set
			{
				CE.VistaColorGlowChecked =value;
			}
		}

		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlowCheckedMouseOver()
		{
			return false;
		}
		//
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
				CE.VistaColorGlowCheckedMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorBackgroundChecked()
		{
			return false;
		}
		//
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
				CE.VistaColorBackgroundChecked =value;
			}
		}

		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorBackgroundCheckedMouseOver()
		{
			return false;
		}
		//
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
				CE.VistaColorBackgroundCheckedMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaLook()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public VistaLooks VistaLook
		{
			get
			{
				// VistaLook and VistaGlossyShape are enum values forwarded to CE, while
				// VistaGlossySmoothFactor is a short.
				return CE.VistaLook;
			}
			set
			{
				CE.VistaLook = value;
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaGlossyShape()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaGlossySmoothFactor()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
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

		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeSpotlightType()
		{
			return false;
		}

		//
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
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureReflectivityEnabled()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Determines if pictures rendered over the button will appear reflected on the button\'s surface")]
		public bool PictureReflectivityEnabled
		{
			get
			{
				// The reflectivity flag and the two short percentages after it are stored
				// independently; this class does not clear the percentages when the flag turns
				// off.
				return CE.PictureReflectivityEnabled;
			}
			set
			{
				CE.PictureReflectivityEnabled = value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureReflectivityPerc()
		{
			return false;
		}
		//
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

		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializePictureReflectHeightPerc()
		{
			return false;
		}
		//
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
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaColorGlowBottom()
		{
			return false;
		}
		//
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
				CE.VistaColorGlowBottom =value;
			}
		}
		//	------------------------------------------------------------------

		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorInnerBorder()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorder
		{
			get
			{
				// The Office2007-named colours come in sets for the plain, MouseOver and Pressed
				// states, each set holding inner and outer border plus north and south top and
				// bottom.
				return CE.Office2007ColorInnerBorder;
			}
			set
			{
				CE.Office2007ColorInnerBorder =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorOuterBorder()
		{
			return false;
		}
		//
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
				CE.Office2007ColorOuterBorder =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorNorthTop()
		{
			return false;
		}
		//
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
				CE.Office2007ColorNorthTop =value;
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorNorthBottom()
		{
			return false;
		}
		//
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
				CE.Office2007ColorNorthBottom =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorSouthTop()
		{
			return false;
		}
		//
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
				CE.Office2007ColorSouthTop =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorSouthBottom()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottom
		{
			get
			{
				return CE.Office2007ColorSouthBottom;
			}
			set
			{
				CE.Office2007ColorSouthBottom =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorInnerBorderMouseOver()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorderMouseOver
		{
			get
			{
				return CE.Office2007ColorInnerBorderMouseOver;
			}
			set
			{
				CE.Office2007ColorInnerBorderMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorOuterBorderMouseOver()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorderMouseOver
		{
			get
			{
				return CE.Office2007ColorOuterBorderMouseOver;
			}
			set
			{
				CE.Office2007ColorOuterBorderMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorNorthTopMouseOver()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTopMouseOver
		{
			get
			{
				return CE.Office2007ColorNorthTopMouseOver;
			}
			set
			{
				CE.Office2007ColorNorthTopMouseOver =value;
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorNorthBottomMouseOver()
		{
			return false;
		}
		//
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
				CE.Office2007ColorNorthBottomMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorSouthTopMouseOver()
		{
			return false;
		}
		//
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
				CE.Office2007ColorSouthTopMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorSouthBottomMouseOver()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottomMouseOver
		{
			get
			{
				return CE.Office2007ColorSouthBottomMouseOver;
			}
			set
			{
				CE.Office2007ColorSouthBottomMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorInnerBorderPressed()
		{
			return false;
		}
		//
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
				CE.Office2007ColorInnerBorderPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorOuterBorderPressed()
		{
			return false;
		}
		//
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
				CE.Office2007ColorOuterBorderPressed =value;
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorNorthTopPressed()
		{
			return false;
		}
		//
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
				CE.Office2007ColorNorthTopPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeOffice2007ColorNorthBottomPressed()
		{
			return false;
		}
		//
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
				CE.Office2007ColorNorthBottomPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007ColorSouthTopPressed()
		{
			return false;
		}
		//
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
				CE.Office2007ColorSouthTopPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeOffice2007ColorSouthBottomPressed()
		{
			return false;
		}
		//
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
				CE.Office2007ColorSouthBottomPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003ColorNorth()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorth
		{
			get
			{
				// The Office2003-named colours come in three state sets (plain, MouseOver and
				// Pressed), each with North, South and Border.
				return CE.Office2003ColorNorth;
			}
			set
			{
				CE.Office2003ColorNorth =value;
			}
		}
		//
		//	------------------------------------------------------------------
		internal bool ShouldSerializeOffice2003ColorSouth()
		{
			return false;
		}
		//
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
				CE.Office2003ColorSouth =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003ColorBorder()
		{
			return false;
		}
		//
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
				CE.Office2003ColorBorder =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003ColorNorthMouseOver()
		{
			return false;
		}
		//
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
				CE.Office2003ColorNorthMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003ColorSouthMouseOver()
		{
			return false;
		}
		//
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
				CE.Office2003ColorSouthMouseOver =value;
			}
		}
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003ColorBorderMouseOver()
		{
			return false;
		}
		//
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
				CE.Office2003ColorBorderMouseOver =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003ColorNorthPressed()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorthPressed
		{
			get
			{
				return CE.Office2003ColorNorthPressed;
			}
			set
			{
				CE.Office2003ColorNorthPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003ColorSouthPressed()
		{
			return false;
		}
		//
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
				CE.Office2003ColorSouthPressed =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003ColorBorderPressed()
		{
			return false;
		}
		//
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
				CE.Office2003ColorBorderPressed =value;
			}
		}

		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaOuterBorderWidth()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOuterBorderWidth
		{
			get
			{
				// Border widths are shorts forwarded unchecked: three for the Vista-named group,
				// two for the Office2007-named group and one for the Office2003-named group.
				return CE.VistaOuterBorderWidth;
			}
			set
			{
				CE.VistaOuterBorderWidth =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaMiddleBorderWidth()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaMiddleBorderWidth
		{
			get
			{
				return CE.VistaMiddleBorderWidth;
			}
			set
			{
				CE.VistaMiddleBorderWidth =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeVistaInnerBorderWidth()
		{
			return false;
		}
		//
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
				CE.VistaInnerBorderWidth =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007OuterBorderWidth()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public short Office2007OuterBorderWidth
		{
			get
			{
				return CE.Office2007OuterBorderWidth;
			}
			set
			{
				CE.Office2007OuterBorderWidth =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2007InnerBorderWidth()
		{
			return false;
		}
		//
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
				CE.Office2007InnerBorderWidth =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeOffice2003BorderWidth()
		{
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public short Office2003BorderWidth
		{
			get
			{
				return CE.Office2003BorderWidth;
			}
			set
			{
				CE.Office2003BorderWidth =value;
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public string Boxed_Settings
		{
			get
			{
				// The getter first asks CE to regenerate the boxed data, so the returned string
				// reflects the settings at the moment of reading.
				CE.BoxedSettingsGenerate();
				return CE.m_bbsSettings.m_strBoxed;
			}
			set
			{
				// The setter only replaces the string inside CE.m_bbsSettings; unlike the
				// BoxedSettings setter, nothing is reloaded or repainted here.
				CE.m_bbsSettings.m_strBoxed = value;
			}
		}

		#region Help member functions
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		public void AboutBox()
		{
			// The methods that follow forward to CE; none of them checks the handle or designer
			// state in this class.
			CE.AboutBox();
		}
		//
		//	------------------------------------------------------------------
		//
		public void DoClick()
		{
			// Goes through OnClick rather than raising Click directly, so it updates the
			// double-click timing and may raise DoubleClickEx.
			OnClick(new EventArgs());
		}
		///
		///	------------------------------------------------------------------
		///
		public void EnableSound(Sounds nSound, bool bEnable)
		{
			// The Sounds value selects one of the sound slots; the work is done in CE.
			CE.EnableSound(nSound, bEnable);
		}
		///
		///	------------------------------------------------------------------
		///
		public void SetSoundSync(Sounds nSound, bool bSync)
		{
			CE.SetSoundSync(nSound, bSync);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
		{
			// Returns CE's success flag unchanged.
			return CE.ExportBtnImage(nImage, strFilename, nFormat);
		}
		//
		//	------------------------------------------------------------------
		//
		public Bitmap GetControlBitmap(ExportImage nImage)
		{
			// Hands back whatever bitmap CE returns.
			return CE.GetControlBitmap(nImage);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool LoadTemplate(string strFilename)
		{
			// Also called by the LoadTemplateFile setter, which discards the result.
			return CE.LoadTemplate(strFilename);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool SaveTemplate(string strFilename)
		{
			// SaveTemplate and SaveTemplateEx forward the same argument to different CE methods.
			return CE.SaveTemplate(strFilename);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool SaveTemplateEx(string strFilename)
		{
			return CE.SaveTemplateEx(strFilename);
		}
		//
		//	------------------------------------------------------------------
		//
		public void SetTemplateBinDir(TplBinTypes nType, string strDirPath)
		{
			CE.SetTemplateBinDir(nType, strDirPath);
		}
		//
		//	------------------------------------------------------------------
		//
		public void ClearButtonCache()
		{
			// ClearButtonCache, GetButtonCacheSize and EnableButtonCache all act through CE on its
			// cache.
			CE.ClearButtonCache();
		}
		//
		//	------------------------------------------------------------------
		//
		public int GetButtonCacheSize()
		{
			return CE.GetButtonCacheSize();
		}
		//
		//	------------------------------------------------------------------
		//
		public void EnableDrawGdiPlus(bool bEnable)
		{
			CE.EnableDrawGdiPlus(bEnable);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
		{
			// The int handle is forwarded as is.
			return CE.SetPictureFromHandle(nPicture, hBitmap);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool SetPictureFromBitmap(Pictures nPicture, Bitmap bmp)
		{
			// The bitmap is passed to CE as given.
			return CE.SetPictureFromBitmap(nPicture, bmp);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool RefreshTransparentControl()
		{
			return CE.RefreshTransparentControl();
		}
		//
		//	------------------------------------------------------------------
		//
		public bool SetTotalTransparentFactor(short nFactor)
		{
			// A short factor forwarded without a range check here.
			return CE.SetTotalTransparentFactor(nFactor);
		}
		//
		//	------------------------------------------------------------------
		//
		public void EnableButtonCache(bool bEnable)
		{
			CE.EnableButtonCache(bEnable);
		}
		//
		//	------------------------------------------------------------------
		//
		public void SetClipChildren(bool bSet)
		{
			// Forwarded to CE with the flag as given.
			CE.SetClipChildren(bSet);
		}
		//
		//	------------------------------------------------------------------
		//
		internal void SetSpecialEffect(short nEffect)
		{
			// Casts the number straight to FrameEffects and goes through the property setter, so
			// it obeys the same designer and m_bPuoUsare gate and the same handle check. C# enum
			// casts do not validate, so a number outside the enum is stored as is.
			FrameEffect = (FrameEffects)nEffect;
		}
		//
		//	------------------------------------------------------------------
		//
		internal bool ShouldSerializeFrameEffect()
		{
			// Not persisted; HollowFrame, below, has no ShouldSerialize method.
			return false;
		}
		//
		[Category("Appearance")]
		[Description("Sets the special effect applied to the frame border")]
		public FrameEffects FrameEffect
		{
			get
			{
				// Reads the stored SpecialEffects number back as FrameEffects.
				return (FrameEffects)m_nSpecialEffect;
			}
			set
			{
				// Outside a designer the change is ignored unless CE.m_bPuoUsare is true; inside a
				// designer it always proceeds.
				if (!CE.IsControlDesignerHosted(this) &&
					!CE.m_bPuoUsare)
					return;
				//
				m_nSpecialEffect = (SpecialEffects)value;
				// Without a handle the value is only stored. OnHandleCreated in this class
				// re-sends the hollow flag but makes no SpecialEffect call of its own.
				if(!this.IsHandleCreated)
					return;
				//
				CE.ABM.SetSpecialEffect(this.Handle, (short)m_nSpecialEffect);
				// Invalidate(true) also invalidates child controls, so the group's contents redraw
				// with the new frame.
				this.Invalidate(true);
			}
		}
		//
		[Category("Appearance")]
		[Description("Sets the GroupBox in Hollow mode")]
		public bool HollowFrame
		{
			get
			{
				// Returns the stored flag, which reaches ABM only once a handle exists.
				return m_bHollowFrame;
			}
			set
			{
				// Same gate as FrameEffect: ignored at run time unless CE.m_bPuoUsare is true.
				if (!CE.IsControlDesignerHosted(this) &&
					!CE.m_bPuoUsare)
					return;
				//
				m_bHollowFrame = value;
				// Without a handle the flag is only stored; OnHandleCreated sends it to ABM once
				// the window exists, so a value set early is not lost.
				if(!this.IsHandleCreated)
					return;
				//
				CE.ABM.SetHollowFrame(this.Handle, m_bHollowFrame);
				// Children are invalidated too, so nested controls repaint over the changed frame.
				this.Invalidate(true);
			}
		}
		//
		//	------------------------------------------------------------------
		//	------------------------------------------------------------------
		//
		public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
		{
			// The ref parameter is passed on by value, so this overload never reassigns the
			// caller's variable; the three overloads make the same CE call.
			return CE.BoxedSettingsApply(bbsSettings);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool BoxedSettingsApply(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}
		//
		//	------------------------------------------------------------------
		//
		public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
		{
			// Same call as the two overloads above, under a separate name.
			return CE.BoxedSettingsApply(bbsSettings);

		}
		//
		//	------------------------------------------------------------------
		//
		public void BoxedSettingsGenerate()
		{
			// Calls CE.ShouldSerializeBoxedSettings and discards its result; the Boxed_Settings
			// getter calls CE.BoxedSettingsGenerate instead.
			CE.ShouldSerializeBoxedSettings();
		}
//	------------------------------------------------------------------
#endregion Help member functions
//	------------------------------------------------------------------

		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose, not from a
			// finalizer; CE is not disposed here.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both cases, so the base always releases its own resources.
			base.Dispose(disposing);
		}
		//
		/// --------------------------------------
		/// 
		protected override void OnTextChanged(EventArgs e)
		{
			// The base runs first, so TextChanged subscribers run before CE sees the change.
			base.OnTextChanged(e);

			CE.OnTextChanged(e);
		}
		//
		//
		//	--------------------------
		//
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);

			// The base raises GotFocus before CE reacts, and LostFocus below follows the same
			// order.
			CE.OnGotFocus(e);
		}

		//
		//	--------------------------
		//
		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);

			CE.OnLostFocus(e);
		}
		//
		//	--------------------------
		//
		protected override void OnEnabledChanged(EventArgs e)
		{
			// CE reacts before the base raises EnabledChanged, so subscribers see the state after
			// CE has processed the change; this is the reverse of the text and focus handlers.
			CE.OnEnabledChanged(e);

			base.OnEnabledChanged(e);
		}
		//
		/// --------------------------------------
		/// 
		protected override void OnHandleCreated(EventArgs e)
		{
			// The base runs first, so the handle exists and HandleCreated subscribers have run
			// before CE is given it.
			base.OnHandleCreated(e);

			CE.OnHandleCreated(e);
			// Pushes the stored hollow flag to the new window, so a HollowFrame value set before
			// the handle existed, or kept across a handle re-creation, takes effect.
			CE.ABM.SetHollowFrame(this.Handle, m_bHollowFrame);
		}
		//
		/// --------------------------------------
		/// 
		protected override void OnHandleDestroyed(EventArgs e)
		{
			// CE is told first, while the handle is still valid, and then the base raises
			// HandleDestroyed.
			CE.OnHandleDestroyed(e);

			base.OnHandleDestroyed(e);

		}
		//
		//	--------------------------
		//
		protected override void OnParentBackColorChanged(EventArgs e)
		{
			// CE reacts before the base. When the panel has no BackColor of its own, the base may
			// then call OnBackColorChanged, so CE can be notified twice for one parent change.
			CE.OnParentBackColorChanged(e);

			base.OnParentBackColorChanged(e);
		}

		/// --------------------------------------
		/// 
		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged(e);
			
			// The base runs first, then CE; this is reached directly or through the parent-colour
			// path above.
			CE.OnBackColorChanged(e);
		}
		//
		//	--------------------------
		//
		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);

			CE.OnForeColorChanged(e);
		}
		//
		//	--------------------------
		//
		protected override void OnMove(EventArgs e)
		{
			base.OnMove(e);

			// Move and SizeChanged both let the base run first and then tell CE.
			CE.OnMove(e);
		}
		//
		//
		//	--------------------------
		//
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);

			CE.OnSizeChanged(e);
		}
		//
		//	--------------------------
		//
		protected override void OnParentBackgroundImageChanged(EventArgs e)
		{
			base.OnParentBackgroundImageChanged(e);

			// The base runs first, then CE, as with the other colour and layout notifications.
			CE.OnParentBackgroundImageChanged(e);
		}
		//
		//	--------------------------
		//
		protected override void WndProc(ref Message m)
		{
			// Every message, including the sound-completion one, passes through CE.WndProc before
			// this class looks at it.
			CE.WndProc(ref m);
			//
			if(m.Msg == CE.m_valSoundDoneMessage && !CE.IsControlDesignerHosted(this))
			{
				// The sound number comes in WParam; it is narrowed to int and then to short before
				// the Sounds cast.
				int nLoop = (Int32)m.WParam;
				// Handlers run first, then ABM closes the sound thread for this window. Outside a
				// designer this message never reaches base.WndProc; all other messages do, and so
				// does this one inside a designer.
				if(SoundDone != null)
					SoundDone((Sounds)(short)nLoop);
				//
				CE.ABM.CloseSoundThread(this.Handle);
			}
			else
				base.WndProc(ref m);
		}
		//
		//	--------------------------
		//
		protected override void OnPaint(PaintEventArgs e)
		{
			// CE paints the frame. base.OnPaint is not called, so handlers on the standard Paint
			// event are not raised from here, and PaintDone is the paint hook this class offers.
			CE.OnPaint(e);
			//
			//Code added in the Caller
			if(CE.IsControlDesignerHosted(this))
				return;
			//
			if(PaintDone != null)
				PaintDone(e);
		}
		//
		//	--------------------------
		//
		protected override void OnMouseEnter(EventArgs e)
		{
			// Mouse enter, leave and move add nothing beyond the base; cell tracking happens only
			// on button down and up.
			base.OnMouseEnter(e);
		}
		//
		//
		//	--------------------------
		//
		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
		}
		//
		//	--------------------------
		//
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
		}
		//
		//	--------------------------
		//
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// Only the left button is tested against cells; other buttons go straight to the base.
			if(e.Button == MouseButtons.Left)
			{
				// The result of this down hit test is ignored; only the release decides whether
				// CellClick fires.
				CE.ABM.CellsCheckMouse(this.Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
			}
			// The base raises MouseDown after the hit test has run.
			base.OnMouseDown(e);
		}
		//	------------------------------
		protected override void OnMouseUp(MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Left)
			{
				// ABM picks the clicked cell from the release point, and -1 is its no-cell answer.
				short nClickedId = CE.ABM.CellsCheckMouse(this.Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);	
				// For example, a release that ABM maps to cell 3 raises CellClick(3), while a
				// release outside any cell returns -1 and raises nothing.
				if(nClickedId != -1)
				{
					if(CellClick != null)
						CellClick(nClickedId);
				}
			}
			// The base raises MouseUp after any CellClick handlers have run.
			base.OnMouseUp(e);
		}

		protected override void OnClick(EventArgs e)
		{
			// Environment.TickCount counts milliseconds and wraps to negative after about 24.9
			// days; the subtraction below is unchecked int arithmetic, so the difference stays
			// correct across the wrap.
			int nCurTickCount = Environment.TickCount;
			// For example, with a 500 ms system double-click time, a previous click at tick 10000
			// and this one at 10300 give 300, which is within 500, so DoubleClickEx fires; at
			// 10600 the gap would be 600 and it would not.
			if(nCurTickCount - CE.m_previousClick <= 
				SystemInformation.DoubleClickTime)
			{
				if(DoubleClickEx != null)
					DoubleClickEx(e);
			}
			// The time is recorded after every click, even one that completed a pair, so three
			// clicks 300 ms apart raise DoubleClickEx twice.
			CE.m_previousClick = nCurTickCount;
			// Click subscribers run after DoubleClickEx, so a double click raises both events,
			// DoubleClickEx first.
			base.OnClick (e);
		}
	} //End of class
} //End of namespace
