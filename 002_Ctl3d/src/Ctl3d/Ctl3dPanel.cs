/*
 * Wraps a WinForms Panel and hands its drawing, sounds, cell hit-testing and nearly all of its
 * settings to a CommonElements object kept in CE, with native calls going through CE.ABM and the
 * window handle. Each overridden event method forwards the notification to CE, either before or
 * after the base call depending on the event. WndProc lets CE see every message before it checks
 * for the sound-finished message. The long run of properties only read and write CE, and the
 * ShouldSerialize methods keep nearly all of them out of designer code, while Boxed_Settings and
 * the BoxedSettings members carry the whole configuration as one packed value. The public methods
 * at the end are thin calls into CE.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Ctl3DWrapper;

namespace Ctl3d
{
	// the toolbox bitmap
	[ToolboxBitmap("C:\\Developments_3dbtns_2009\\Ctl3dMagic_3.1\\Ctl3dPanel.bmp")]
	[Editor(typeof(Ctl3dControlEditor), typeof(System.ComponentModel.ComponentEditor))]
	[Designer(typeof(FrameDesigner))]
	// the control class
	public class Ctl3dPanel : System.Windows.Forms.Panel
	{
		/// <summary>
		/// Created by InitializeComponent and disposed in Dispose; nothing in this class adds
		/// components to it, so it stays empty.
		/// </summary>
		private System.ComponentModel.Container components;
		/// <summary>
		/// Holds every appearance and behavior setting plus the ABM bridge used for native calls.
		/// It is internal so editor and callback classes in the assembly can reach it. It must
		/// exist before InitializeComponent or any property access runs, because nearly every
		/// member below dereferences it.
		/// </summary>
		internal Ctl3d.CommonElements CE;

		// delegates
		public delegate void __Delegate_SoundDone(Ctl3d.Sounds nSound);
		/// <summary>
		/// Raised from OnMouseUp with the unique ID that ABM reports for the cell under the pointer
		/// when the left button is released.
		/// </summary>
		public delegate void __Delegate_CellClick(short nUniqueID);
		/// <summary>
		/// Raised from OnClick when two clicks arrive within SystemInformation.DoubleClickTime,
		/// measured from the previous click's tick count.
		/// </summary>
		public delegate void __Delegate_DoubleClickEx(EventArgs e);
		/// <summary>
		/// Raised from OnPaint after CE has drawn the control, and only outside a designer host.
		/// </summary>
		public delegate void __Delegate_PaintDone(PaintEventArgs e);

		// events
		public event Ctl3dPanel.__Delegate_SoundDone SoundDone;
		/// <summary>
		/// Handlers are optional: each raise site checks for null first, so an event with no
		/// subscribers is simply skipped.
		/// </summary>
		public event Ctl3dPanel.__Delegate_CellClick CellClick;
		public event Ctl3dPanel.__Delegate_DoubleClickEx DoubleClickEx;
		public event Ctl3dPanel.__Delegate_PaintDone PaintDone;

		/// <summary>
		/// The order matters: CE is built and bound to this control first, because
		/// InitializeComponent and every property below go through it. The cells manager is set up
		/// next, and m_bPuoUsare is raised last.
		/// </summary>
		public Ctl3dPanel()
		{
			CE = new CommonElements();
			// Init receives this control, tying CE to it before any default value is written.
			CE.Init(this);
			InitializeComponent();
			// Style code 7 and the non-clickable default are written straight into CE fields, not
			// through properties, so they are in place before any window handle exists.
			CE.m_nStyle = 7;
			CE.m_bClickable = false;

			// The field initializer has already set m_CellsManager to null; this replaces it with
			// a manager bound to this control, which the CellsManager property returns from then
			// on.
			m_CellsManager = new CellsManagerDesc();
			m_CellsManager.Init(this);
			
			// The SpecialEffect setter refuses run-time assignments unless this flag is true, so
			// effects can only be set at run time once construction has reached this point.
			CE.m_bPuoUsare = true;
		}
		
		/// <summary>
		/// Only creates the component container; all visual defaults come from CE instead.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		/// <summary>
		/// All editor changes go to CE. The two empty methods below add no panel-specific work.
		/// </summary>
		internal void ApplyEditorChanges(CONTROL_SETTINGS pSettings)
		{
			CE.ApplyEditorChanges(pSettings);
		}

		internal void ApplyEditorChangesSpecificForCtl(CONTROL_SETTINGS pSettings)
		{

		}

		internal void ApplyBoxedPicturesSpecificForCtrl()
		{

		}

		/// <summary>
		/// The component container is disposed only on an explicit dispose (disposing true).
		/// base.Dispose runs on both paths, so Control's own cleanup always happens.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// base.OnTextChanged raises TextChanged to subscribers before CE reacts to the new Text.
		/// </summary>
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			CE.OnTextChanged(e);
		}

		/// <summary>
		/// Focus changes reach CE after base has raised GotFocus or LostFocus.
		/// </summary>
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
		/// Here CE runs before base, so CE already reflects the new Enabled value when base raises
		/// EnabledChanged and passes the change to child controls.
		/// </summary>
		protected override void OnEnabledChanged(EventArgs e)
		{
			CE.OnEnabledChanged(e);
			base.OnEnabledChanged(e);
		}

		/// <summary>
		/// base runs first so that the window handle exists when CE is told about it.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			CE.OnHandleCreated(e);
		}

		/// <summary>
		/// CE is told while the handle is still valid, before base processing of the destruction.
		/// </summary>
		protected override void OnHandleDestroyed(EventArgs e)
		{
			CE.OnHandleDestroyed(e);
			base.OnHandleDestroyed(e);
		}

		/// <summary>
		/// CE runs before base, and base then handles the inherited change, which can raise
		/// BackColorChanged.
		/// </summary>
		protected override void OnParentBackColorChanged(EventArgs e)
		{
			CE.OnParentBackColorChanged(e);
			base.OnParentBackColorChanged(e);
		}

		/// <summary>
		/// Back color, fore color, move, size and parent background-image changes all let base
		/// raise the public event first and then notify CE.
		/// </summary>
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

		/// <summary>
		/// CE.WndProc sees every message first, including the sound-finished one. Because m is
		/// passed by ref, CE can alter it before the checks below.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			CE.WndProc(ref m);

			// intercetta il messaggio di fine riproduzione del suono
			if (m.Msg == CE.m_valSoundDoneMessage && !CE.IsControlDesignerHosted(this))
			{
				// WParam carries the finished sound's identifier, narrowed through short before
				// the cast to Sounds; for example, WParam 2 yields (Sounds)2. Inside a designer
				// host this branch is skipped and the message goes on to base.WndProc.
				int nUniqueSound = m.WParam.ToInt32();

				if (SoundDone != null)
					SoundDone(((Sounds)(short)nUniqueSound));

				// After the handlers have run, ABM closes the sound thread tied to this window
				// handle.
				CE.ABM.CloseSoundThread(Handle);
				
				// Returning here keeps the sound-finished message away from base.WndProc.
				return;
			}
			
			// Every other message reaches normal Panel processing only after CE.WndProc has seen
			// it.
			base.WndProc(ref m);
		}

		/// <summary>
		/// CE draws the whole control and base.OnPaint is never called, so the standard Paint event
		/// is not raised from here. PaintDone, raised after CE has drawn and only outside a
		/// designer host, is the after-paint hook this control offers.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			CE.OnPaint(e);
			
			if (!CE.IsControlDesignerHosted(this) && PaintDone != null)
			{
				PaintDone(e);
			}
		}

		/// <summary>
		/// Enter, leave and move add nothing to base. Each underlying window message has already
		/// passed through CE.WndProc before base.WndProc turns it into these calls.
		/// </summary>
		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// Only the left button hit-tests cells. ABM gets the client coordinates and the
			// CELL_MOUSE_DOWN code, and its result is ignored here, unlike in OnMouseUp.
			if (e.Button == MouseButtons.Left)
			{
				CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
			}
			
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// A return of -1 means no cell, so CellClick fires only for a real ID. For
				// example, a left release at (40, 12) that ABM matches to cell 3 raises
				// CellClick(3), while a release over empty surface raises nothing.
				short nCellID = CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
				
				if (nCellID != -1 && CellClick != null)
					CellClick(nCellID);
			}
			
			// base runs after CellClick, so MouseUp subscribers are notified after cell handlers.
			base.OnMouseUp(e);
		}

		protected override void OnClick(EventArgs e)
		{
			// Detects a double click from millisecond tick counts. With a 500 ms DoubleClickTime,
			// a click at 10000 followed by one at 10350 gives 350 <= 500, so DoubleClickEx is
			// raised on the second click.
			int nNow = System.Environment.TickCount;

			if (nNow - CE.m_previousClick <= SystemInformation.DoubleClickTime && DoubleClickEx != null)
			{
				DoubleClickEx(e);
			}

			// The time is stored on every click, not only after a pair. A third click at 10700 is
			// again 350 ms after the second one and fires DoubleClickEx too.
			CE.m_previousClick = nNow;

			// The ordinary Click event comes after DoubleClickEx, so both events fire for the
			// second click of a pair.
			base.OnClick(e);
		}

		// proprietŕ
		[DesignOnly(true),
		Description("Gives information about the control"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string About
		{
			get
			{
				// Read-only text kept in CE. Because of DesignOnly it is meant for the designer,
				// not for run-time code.
				return CE.m_strAbout;
			}
		}

		[DesignOnly(true),
		Description("Loads a 3D Control template file and apply its settings to the selected control"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string LoadTemplateFile
		{
			set
			{
				// The getter always returns "", so the property grid shows an empty box and each
				// non-empty entry loads that template through LoadTemplate. An empty string is
				// ignored, and a null value would throw at value.Equals.
				if (value.Equals(""))
					return;
				
				// LoadTemplate's bool result is discarded here, so a failed load gives no feedback
				// through this property.
				LoadTemplate(value);
			}

			get
			{
				return "";
			}
		}

		[Category("Behavior"),
		Description("Start the 3d Button Visual Editor")]
		public bool Access3dVisualEditor
		{
			set
			{
				// Works as a trigger: the getter always returns false, so the grid never shows it
				// as set and a true assignment starts the editor every time.
				if (value)
				{
					// CallBackClass holds a reference to this control so that the editor's
					// UpdateProperties callback can reach it.
					CallBackClass cbk = new CallBackClass();
					cbk.m_pThis = this;

					UpdatePropDelegate delegato = new UpdatePropDelegate(cbk.UpdateProperties);

					// Reading Handle creates the window handle if it does not exist yet, so
					// StartEditor always receives a real window.
					IntPtr ptrHandle = Handle;
					
					if (CE.ABM.StartEditor(delegato, ptrHandle))
					{
						// On success the control is repainted through the callback's reference,
						// which is this control.
						cbk.m_pThis.Invalidate();
					}
					else
					{
						// Assigning false re-enters this setter, where the false branch does
						// nothing, so a failed start changes no state.
						Access3dVisualEditor = false;
					}
				}
			}

			get
			{
				return false;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSettings
		{
			set
			{
				// The value is stored even before a handle exists; ABM is reloaded only once
				// IsHandleCreated is true.
				CE.m_bbsSettings = value;

				if (!IsHandleCreated)
					return;
				
				try
				{
					// Reload failures are written to the console and swallowed. The setter still
					// completes, and m_bbsSettings keeps the new value even when the ABM reload
					// failed.
					CE.ReloadSettingsToAbm();
				}
				catch (Exception e)
				{
					System.Console.WriteLine("Exception: " + e.Message);
				}
			}

			get
			{
				return CE.m_bbsSettings;
			}
		}

		/// <summary>
		/// Shape and the appearance properties that follow are pass-throughs to CE members of the
		/// same name. Any check, repaint or ABM update on change happens inside CE, not here.
		/// ShouldSerializeShape returns false, so designer code never writes it as a separate
		/// statement.
		/// </summary>
		[Category("Appearance"),
		Description("Shape of the button")]
		public Shapes Shape
		{
			set
			{
				CE.Shape = value;
			}

			get
			{
				return CE.Shape;
			}
		}

		/// <summary>
		/// Slant is typed as Grades, the same enum used by FlatPillowFactor. It is stored only in
		/// CE and is kept out of designer code by ShouldSerializeSlant.
		/// </summary>
		[Category("Appearance"),
		Description("Slant of a parallelogram shaped button")]
		public Grades Slant
		{
			set
			{
				CE.Slant = value;
			}

			get
			{
				return CE.Slant;
			}
		}

		/// <summary>
		/// Surface goes to CE unchanged; ShouldSerializeSurface returning false keeps it out of
		/// generated code.
		/// </summary>
		[Category("Appearance"),
		Description("Surface of the button")]
		public Surfaces Surface
		{
			set
			{
				CE.Surface = value;
			}

			get
			{
				return CE.Surface;
			}
		}

		/// <summary>
		/// A plain Color passed to CE; no conversion happens in this class.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
		public System.Drawing.Color PictureTransp
		{
			set
			{
				CE.PictureTransp = value;
			}

			get
			{
				return CE.PictureTransp;
			}
		}

		/// <summary>
		/// Six SurfaceColor properties cover the normal, mouse-over, internal, focus, disabled and
		/// pressed states. Each maps to its own CE member, and each has a ShouldSerialize method
		/// returning false.
		/// </summary>
		[Category("Button surface color"),
		Description("Sets the color of the button surface")]
		public SurfaceColor ColorSurfaceNormal
		{
			set
			{
				CE.ColorSurfaceNormal = value;
			}

			get
			{
				return CE.ColorSurfaceNormal;
			}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
		public SurfaceColor ColorSurfaceMO
		{
			set
			{
				CE.ColorSurfaceMO = value;
			}

			get
			{
				return CE.ColorSurfaceMO;
			}
		}

		[Category("Button surface color"),
		Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
		public SurfaceColor ColorSurfaceInternal
		{
			set
			{
				CE.ColorSurfaceInternal = value;
			}

			get
			{
				return CE.ColorSurfaceInternal;
			}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface when it gains the input focus")]
		public SurfaceColor ColorSurfaceFocus
		{
			set
			{
				CE.ColorSurfaceFocus = value;
			}

			get
			{
				return CE.ColorSurfaceFocus;
			}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface for the Disabled state")]
		public SurfaceColor ColorSurfaceDisabled
		{
			set
			{
				CE.ColorSurfaceDisabled = value;
			}

			get
			{
				return CE.ColorSurfaceDisabled;
			}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface for the Pressed state")]
		public SurfaceColor ColorSurfacePressed
		{
			set
			{
				CE.ColorSurfacePressed = value;
			}

			get
			{
				return CE.ColorSurfacePressed;
			}
		}

		/// <summary>
		/// Nine TextDescriptor properties, one per text slot: the caption plus left, center and
		/// right by top, middle and bottom, with no center-middle slot.
		/// </summary>
		[Category("Button text settings"),
		Description("Settings for the Caption text")]
		public TextDescriptor TextDescrCaption
		{
			set
			{
				CE.TextDescrCaption = value;
			}

			get
			{
				return CE.TextDescrCaption;
			}
		}

		[Category("Button text settings"),
		Description("Settings for the Left Top text")]
		public TextDescriptor TextDescrLT
		{
			set
			{
				CE.TextDescrLT = value;
			}

			get
			{
				return CE.TextDescrLT;
			}
		}

		[Category("Button text settings"),
		Description("Settings for the Center Top text")]
		public TextDescriptor TextDescrCT
		{
			set
			{
				CE.TextDescrCT = value;
			}

			get
			{
				return CE.TextDescrCT;
			}
		}

		[Category("Button text settings"),
		Description("Settings for the Right Top text")]
		public TextDescriptor TextDescrRT
		{
			// Unlike its neighbors, TextDescrRT reads and writes the CE field m_tdescRT directly
			// rather than a CE property.
			set
			{
				CE.m_tdescRT = value;
			}

			get
			{
				return CE.m_tdescRT;
			}
		}

		[Category("Button text settings"),
		Description("Settings for the Left Middle text")]
		public TextDescriptor TextDescrLM
		{
			set
			{
				CE.TextDescrLM = value;
			}

			get
			{
				return CE.TextDescrLM;
			}
		}

		[Category("Button text settings"),
		Description("Settings for the Right Middle text")]
		public TextDescriptor TextDescrRM
		{
			set
			{
				CE.TextDescrRM = value;
			}

			get
			{
				return CE.TextDescrRM;
			}
		}

		[Category("Button text settings"),
		Description("Settings for the Left Bottom text")]
		public TextDescriptor TextDescrLB
		{
			set
			{
				CE.TextDescrLB = value;
			}

			get
			{
				return CE.TextDescrLB;
			}
		}

		[Category("Button text settings"),
		Description("Settings for the Center Bottom text")]
		public TextDescriptor TextDescrCB
		{
			set
			{
				CE.TextDescrCB = value;
			}

			get
			{
				return CE.TextDescrCB;
			}
		}

		[Category("Button text settings"),
		Description("Settings for the Right Bottom text")]
		public TextDescriptor TextDescrRB
		{
			set
			{
				CE.TextDescrRB = value;
			}

			get
			{
				return CE.TextDescrRB;
			}
		}

		/// <summary>
		/// TextureDesc settings go to CE; the texture image itself is the separate PictureTexture
		/// path and its boxed twin.
		/// </summary>
		[Category("Appearance"),
		Description("Texture settings applied to the button surface")]
		public TextureDesc Texture
		{
			set
			{
				CE.Texture = value;
			}

			get
			{
				return CE.Texture;
			}
		}

		/// <summary>
		/// Each picture, sound and cursor path property is paired with a hidden BoxedBinary
		/// property holding the same kind of resource in packed form. Only the string one appears
		/// in the grid, and the ShouldSerialize methods keep both out of designer code.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the button picture"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  Picture
		{
			set
			{
				CE.Picture = value;
			}

			get
			{
				return CE.Picture;
			}
		}

		/// <summary>
		/// Browsable(false) hides it from the property grid and EditorBrowsable.Never hides it from
		/// IntelliSense, but it stays public so code can still read and assign it.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPicture
		{
			set
			{
				CE.BoxedPicture = value;
			}

			get
			{
				return CE.BoxedPicture;
			}
		}

		[Category("Appearance"),
		 Description("Sets the button picture for the state in which the mouse pointer is over the button surface"),
		 Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  PictureMouseOver
		{
			set
			{
				CE.PictureMouseOver = value;
			}

			get
			{
				return CE.PictureMouseOver;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureMouseOver
		{
			set
			{
				CE.BoxedPictureMouseOver = value;
			}

			get
			{
				return CE.BoxedPictureMouseOver;
			}
		}

		[Category("Appearance"),
		Description("Sets the button picture when the button is pressed"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  PicturePressed
		{
			set
			{
				CE.PicturePressed = value;
			}

			get
			{
				return CE.PicturePressed;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPicturePressed
		{
			set
			{
				CE.BoxedPicturePressed = value;
			}

			get
			{
				return CE.BoxedPicturePressed;
			}
		}

		/// <summary>
		/// This path supplies the image for custom-shaped buttons. ButtonCustomRaised,
		/// HighlightColor and ShadowColor, further below, are separate CE settings for that shape.
		/// </summary>
		[Category("Appearance"),
		Description("Picture used to define the custom button shape"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  PictureCustom
		{
			set
			{
				CE.PictureCustom = value;
			}

			get
			{
				return CE.PictureCustom;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureCustom
		{
			set
			{
				CE.BoxedPictureCustom = value;
			}

			get
			{
				return CE.BoxedPictureCustom;
			}
		}

		[Category("Appearance"),
		Description("Sets the texture picture to apply over the button surface"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  PictureTexture
		{
			set
			{
				CE.PictureTexture = value;
			}

			get
			{
				return CE.PictureTexture;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureTexture
		{
			set
			{
				CE.BoxedPictureTexture = value;
			}

			get
			{
				return CE.BoxedPictureTexture;
			}
		}

		[Category("Appearance"),
		Description("Sets the button picture for the disabled state"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  PictureDisabled
		{
			set
			{
				CE.PictureDisabled = value;
			}

			get
			{
				return CE.PictureDisabled;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureDisabled
		{
			set
			{
				CE.BoxedPictureDisabled = value;
			}

			get
			{
				return CE.BoxedPictureDisabled;
			}
		}

		/// <summary>
		/// The four sound paths map to mouse down, up, over and out. Playback completion comes back
		/// as a window message handled in WndProc, which raises SoundDone.
		/// </summary>
		[Category("Button sounds"),
		Description("Sets the sound to perform when the left mouse button is pressed over the button surface"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  SoundMouseDown
		{
			set
			{
				CE.SoundMouseDown = value;
			}

			get
			{
				return CE.SoundMouseDown;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseDown
		{
			set
			{
				CE.BoxedSoundMouseDown = value;
			}

			get
			{
				return CE.BoxedSoundMouseDown;
			}
		}

		[Category("Button sounds"),
		Description("Sets the sound to perform when the left mouse button is released from the button surface"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  SoundMouseUp
		{
			set
			{
				CE.SoundMouseUp = value;
			}

			get
			{
				return CE.SoundMouseUp;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseUp
		{
			set
			{
				CE.BoxedSoundMouseUp = value;
			}

			get
			{
				return CE.BoxedSoundMouseUp;
			}
		}

		[Category("Button sounds"),
		Description("Sets the sound to perform when the mouse pointer enters the button surface"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  SoundMouseOver
		{
			set
			{
				CE.SoundMouseOver = value;
			}

			get
			{
				return CE.SoundMouseOver;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseOver
		{
			set
			{
				CE.BoxedSoundMouseOver = value;
			}

			get
			{
				return CE.BoxedSoundMouseOver;
			}
		}

		[Category("Button sounds"),
		Description("Sets the sound to perform when the mouse pointer leaves the button surface"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  SoundMouseOut
		{
			set
			{
				CE.SoundMouseOut = value;
			}

			get
			{
				return CE.SoundMouseOut;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseOut
		{
			set
			{
				CE.BoxedSoundMouseOut = value;
			}

			get
			{
				return CE.BoxedSoundMouseOut;
			}
		}

		/// <summary>
		/// Named CursorEx, so it sits beside the inherited Cursor property instead of replacing it;
		/// the value is a file path stored in CE.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the button cursor"),
		Editor(typeof(FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public string  CursorEx
		{
			set
			{
				CE.CursorEx = value;
			}

			get
			{
				return CE.CursorEx;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedCursor
		{
			set
			{
				CE.BoxedCursor = value;
			}

			get
			{
				return CE.BoxedCursor;
			}
		}

		/// <summary>
		/// Nine Font properties follow the same nine text slots as the TextDescr properties.
		/// FontCaption is a different CE member from the hidden Font property further below.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the caption text font")]
		public System.Drawing.Font FontCaption
		{
			set
			{
				CE.FontCaption = value;
			}

			get
			{
				return CE.FontCaption;
			}
		}

		[Category("Appearance"),
		Description("Sets the left top text font")]
		public System.Drawing.Font FontLeftTop
		{
			set
			{
				CE.FontLeftTop = value;
			}

			get
			{
				return CE.FontLeftTop;
			}
		}

		[Category("Appearance"),
		Description("Sets the center top text font")]
		public System.Drawing.Font FontCenterTop
		{
			set
			{
				CE.FontCenterTop = value;
			}

			get
			{
				return CE.FontCenterTop;
			}
		}

		[Category("Appearance"),
		Description("Sets the right top text font")]
		public System.Drawing.Font FontRightTop
		{
			set
			{
				CE.FontRightTop = value;
			}

			get
			{
				return CE.FontRightTop;
			}
		}

		[Category("Appearance"),
		Description("Sets the left middle text font")]
		public System.Drawing.Font FontLeftMiddle
		{
			set
			{
				CE.FontLeftMiddle = value;
			}

			get
			{
				return CE.FontLeftMiddle;
			}
		}

		[Category("Appearance"),
		Description("Sets the right middle text font")]
		public System.Drawing.Font FontRightMiddle
		{
			set
			{
				CE.FontRightMiddle = value;
			}

			get
			{
				return CE.FontRightMiddle;
			}
		}

		[Category("Appearance"),
		Description("Sets the left bottom text font")]
		public System.Drawing.Font FontLeftBottom
		{
			set
			{
				CE.FontLeftBottom = value;
			}

			get
			{
				return CE.FontLeftBottom;
			}
		}

		[Category("Appearance"),
		Description("Sets the center bottom text font")]
		public System.Drawing.Font FontCenterBottom
		{
			set
			{
				CE.FontCenterBottom = value;
			}

			get
			{
				return CE.FontCenterBottom;
			}
		}

		[Category("Appearance"),
		Description("Sets the right bottom text font")]
		public System.Drawing.Font FontRightBottom
		{
			set
			{
				CE.FontRightBottom = value;
			}

			get
			{
				return CE.FontRightBottom;
			}
		}

		/// <summary>
		/// From here the getters come before the setters; the behavior is the same pass-through to
		/// CE.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the position to display pictures over the button surface")]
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

		/// <summary>
		/// Short offsets in CE; nothing here clamps them, so the whole short range reaches CE.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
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

		[Category("Appearance"),
		Description("Sets the vertical offset to fine-tune the picture or animation position over the control")]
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

		[Category("Appearance"),
		Description("Sets the algorithm used to render pictures or animations in transparency")]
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

		/// <summary>
		/// A bool passed to CE. It has a separate ShouldSerialize method returning false, like the
		/// other appearance properties.
		/// </summary>
		[Category("Appearance"),
		Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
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

		[Category("Appearance"),
		Description("Determines the pictures behaviour when the button is pressed")]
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
		/// A short passed to CE without a range check; the accepted values are up to CE.
		/// </summary>
		[Category("Appearance"),
		Description("Determines the raising factor of the control")]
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

		/// <summary>
		/// A Color stored in CE for disabled text. It is not part of the inherited ForeColor and is
		/// not changed by OnEnabledChanged here.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the color used to render the disabled control texts")]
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

		/// <summary>
		/// HighlightColor and ShadowColor are both plain Color values handed to CE for custom flat
		/// shapes.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the color used to highlight the raising effect on a custom shaped flat button")]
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

		[Category("Appearance"),
		Description("Sets the color used to render the shadow effect on a custom shaped flat button")]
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
		/// This class only stores the string in CE and does nothing with it on click.
		/// </summary>
		[Category("Behavior"),
		Description("Sets the hyperlink to an URL")]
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

		/// <summary>
		/// Smooths enum value stored in CE unchanged.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the factor used to smooth edges on the button surface")]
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
		/// A string kept in CE, separate from the inherited Control.Tag object.
		/// </summary>
		[Category("Data"),
		Description("Further user defined data associated with the control")]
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

		[Category("Appearance"),
		Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the button size")]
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

		/// <summary>
		/// FocusModes value kept in CE; OnGotFocus and OnLostFocus only forward events and never
		/// read it here.
		/// </summary>
		[Category("Appearance"),
		Description("Determines how the control renders its surface when it receives the input focus")]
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
		/// A short percentage with no range check here; CE decides which values it accepts.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap")]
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

		/// <summary>
		/// SpecialEffectsFactors value for CE. The effect itself is set through SpecialEffect,
		/// which has its own guard.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the factor of the special effect applied to the button surface")]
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

		[Category("Appearance"),
		Description("Sets the factor applied to the flat pillow surface")]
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

		/// <summary>
		/// ShadowModes, Orientations and CaptionAlign values below are all stored in CE without
		/// conversion.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the shadow applied to the button")]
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

		[Category("Appearance"),
		Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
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

		[Category("Appearance"),
		Description("Sets the horizontal alignment applied to the Caption text")]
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

		/// <summary>
		/// A bool in CE; showing or hiding the picture is left entirely to CE.
		/// </summary>
		[Category("Appearance"),
		Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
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

		/// <summary>
		/// The four spotlight offset and resize values are shorts passed straight to CE.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the horizontal offset applied to the button spotlight, if any")]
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

		[Category("Appearance"),
		Description("Sets the vertical offset applied to the button spotlight, if any")]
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

		[Category("Appearance"),
		Description("Horizontal resize applied to the button spotlight, if any")]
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

		[Category("Appearance"),
		Description("Vertical resize applied to the button spotlight, if any")]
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

		[Category("Appearance"),
		Description("Sets the corner factor applied to Rounded Rectangle and Gem shapes")]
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

		[Category("Appearance"),
		Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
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
		/// The only appearance property whose ShouldSerialize method returns true, so designer code
		/// always writes it.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the container background color")]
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
		/// The constructor writes CE.m_bClickable = false directly, while this property goes
		/// through the CE.Clickable member.
		/// </summary>
		[Category("Behavior"),
		Description("Enables/disables the possibility to click the button")]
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

		/// <summary>
		/// SpotlightColor, LightDirection and SpotlightVisible are further spotlight settings held
		/// in CE.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the spotlight color")]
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

		[Category("Appearance"),
		Description("Sets the light direction")]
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

		[Category("Appearance"),
		Description("Sets the spotlight visibility")]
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
		/// A short factor in CE, used alongside PictureTranspMode and PictureTransp.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the transparency factor for pictures")]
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

		/// <summary>
		/// ShapeHeadFactor and ShapeLineFactor are shorts in CE that parameterize the current
		/// shape.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the factor for the head part of the current shape")]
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

		[Category("Appearance"),
		Description("Sets the factor for the line part of the current shape")]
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
		/// A short in CE. SetTotalTransparentFactor and RefreshTransparentControl, near the end,
		/// are the method-based ways to work with transparency.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the control transparency")]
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

		/// <summary>
		/// RectHardEdges and SwapEffectsColors are bools, and SurfaceTransparentZone is a
		/// TranspZones value, all stored in CE.
		/// </summary>
		[Category("Appearance"),
		Description("Sets hard edges for rectangle shape")]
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

		[Category("Appearance"),
		Description("Inverts the surface colors in presence of a special effect")]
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

		[Category("Appearance"),
		Description("Sets the control transparent zone")]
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
		/// The Vista group pairs Color members with short opacity members; all are CE pass-throughs
		/// kept out of designer code.
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		/// <summary>
		/// VistaLook, VistaGlossyShape and VistaGlossySmoothFactor are further Vista settings
		/// passed to CE.
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		/// <summary>
		/// SpotlightTypes value in CE, separate from SpotlightVisible.
		/// </summary>
		[Category("Appearance"),
		Description("Type of spotlight")]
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

		/// <summary>
		/// The reflection switch and its two short percentages below are independent CE members;
		/// nothing here ties them together.
		/// </summary>
		[Category("Appearance"),
		Description("Determines if pictures rendered over the button will appear reflected on the button's surface")]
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

		[Category("Appearance"),
		Description("Percentage of pictures reflection")]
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

		[Category("Appearance"),
		Description("Percentage of height of pictures reflection")]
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

		/// <summary>
		/// One more Vista color, placed after the reflection settings but handled the same way.
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		/// <summary>
		/// The Office 2007 group covers normal, mouse-over and pressed states. Each state has inner
		/// and outer border colors plus north and south top and bottom colors.
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		/// <summary>
		/// The Office 2003 group has north, south and border colors for each of the same three
		/// states.
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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
		/// Border widths for the three styles are shorts passed straight to CE.
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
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

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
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


		[Browsable(false), 
		EditorBrowsable(EditorBrowsableState.Never)]
		public string Boxed_Settings
		{
			get
			{
				// Regenerates the packed form first, so the returned string reflects the current
				// settings and not an older copy.
				CE.BoxedSettingsGenerate();
				return CE.m_bbsSettings.m_strBoxed;
			}
			
			set
			{
				// Only stores the string. Unlike BoxedSettings, it does not call
				// ReloadSettingsToAbm, so nothing reaches ABM here.
				CE.m_bbsSettings.m_strBoxed = value;
			}
		}


		// proprietŕ da non serializzare
		internal bool ShouldSerializeAccess3dVisualEditor()
		{
			// These methods follow the ShouldSerialize<Property> naming that the designer finds by
			// reflection, including non-public ones. Returning false keeps each property out of
			// generated code and shows its grid value as not changed.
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

		internal bool ShouldSerializeBackColorContainer()
		{
			// The one exception: BackColorContainer is always written to designer code, whatever
			// its value.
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

		[Category("Appearance"),
		Description("Manages cells applied to the button surface"),
		Browsable(false)]
		public CellsManagerDesc CellsManager
		{
			get
			{
				// Returns the manager built in the constructor unless the setter has replaced it.
				return m_CellsManager;
			}
			
			set
			{
				// Accepts any value, including null, and replaces the constructor's manager.
				m_CellsManager = value;
			}
		}

		
		/// <summary>
		/// Initialized to null here and replaced in the constructor body, which runs after field
		/// initializers.
		/// </summary>
		internal CellsManagerDesc m_CellsManager = null;
		/// <summary>
		/// Returned by the BackgroundImage getter. Nothing in this class assigns it, so that getter
		/// returns null.
		/// </summary>
		internal Bitmap m_dummyImage = null;
		internal ImageList m_dummyList = null;

		internal bool ShouldSerializeCellsManager()
		{
			// CellsManager is hidden from the grid and also kept out of designer code.
			return false;
		}

		[Category("Appearance"),
		Description("Sets the special effect applied to the button surface")]
		public SpecialEffects SpecialEffect
		{
			get
			{
				// Reads the CE field directly, with no handle or designer check.
				return CE.m_nSpecialEffect;
			}
			
			set
			{
				// At run time, outside a designer host, the assignment is ignored while
				// CE.m_bPuoUsare is false. Inside the designer it always proceeds.
				if (!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare)
					return;

				// Stored before the handle check, so a value set before the handle exists is kept
				// in CE.
				CE.m_nSpecialEffect = value;
				
				// if the handle hasn't been created yet, return, there is nothing more to do
				if (!IsHandleCreated)
					return;
				
				// The enum is converted to int and then to short for ABM; for example, an effect
				// whose value is 4 is sent as 4. Invalidate(true) repaints child controls as well.
				CE.ABM.SetSpecialEffect(Handle, (short)((int)(CE.m_nSpecialEffect)));
				Invalidate(true);
			}
		}

		internal void SetSpecialEffect(short nEffect)
		{
			// Goes through the property, so the m_bPuoUsare guard and the ABM update also apply to
			// numeric callers.
			this.SpecialEffect = (SpecialEffects)nEffect;
		}

		internal bool ShouldSerializeSpecialEffect()
		{
			return false;
		}

		[Category("Appearance"),
		Description("Sets the caption text font"),
		EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public virtual Font Font
		{
			get
			{
				// Declared virtual rather than override, so it hides Control.Font. Code holding
				// the control as Ctl3dPanel gets CE.Font, while code holding it as Control or
				// Panel gets the base Font.
				return CE.Font;
			}
			
			set
			{
				CE.Font = value;
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public override Image BackgroundImage
		{
			get
			{
				// The getter returns m_dummyImage and the setter discards its value, so assigning
				// a background image has no effect.
				return m_dummyImage;
			}

			set
			{
				// non puň usare il background
			}
		}
		
		internal bool ShouldSerializeBackgroundImage()
		{
			return false;
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public override RightToLeft RightToLeft
		{
			get
			{
				// Fixed at RightToLeft.No; assignments are ignored.
				return RightToLeft.No;
			}
			
			set
			{
				// nop
			}
		}

		internal bool ShouldSerializeRightToLeft()
		{
			return false;
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public override bool AutoSize
		{
			get
			{
				// Fixed at false; assignments are ignored, so the panel never sizes itself through
				// AutoSize.
				return false;
			}

			set
			{
				// nop
			}
		}

		internal bool ShouldSerializeAutoSize()
		{
			return false;
		}

		/// <summary>
		/// Shows the fancy 3d button's About box
		/// </summary>
		public void AboutBox()
		{
			// CE shows the About box.
			CE.AboutBox();
		}

		/// <summary>
		/// Initiates a Click event on the 3d Button
		/// </summary>
		public void DoClick()
		{
			// InvokeOnClick goes through the OnClick override above. DoClick therefore also
			// updates the click timer, and two calls within DoubleClickTime raise DoubleClickEx.
			InvokeOnClick(this, new EventArgs());
		}

		/// <summary>
		/// Enables a designated sound in a 3D Button Control 
		/// </summary> 
		public void EnableSound(Sounds nSound, bool bEnable)
		{
			// The enable flag is kept per sound value by CE.
			CE.EnableSound(nSound, bEnable);
		}
		
		/// <summary>
		/// Decides if the designated sound, once triggered, will play as a secondary thread 
		/// in the background in order to preserve precious execution time, or if it will be the main thread
		/// preempting any host application's execution. Sound as a main thread is preferable to preserve
		/// sound quality.
		/// </summary> 
		public void SetSoundSync(Sounds nSound, bool bSync)
		{
			CE.SetSoundSync(nSound, bSync);
		}

		/// <summary>
		/// Exports any image currently displayed in the fancy 3d button to the designated path 
		/// and file name in the desired file format 
		/// </summary> 
		public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
		{
			// Returns CE's result unchanged; this method adds no check of strFilename.
			return CE.ExportBtnImage(nImage, strFilename, nFormat);
		}
		
		/// <summary>
		/// Returns a bitmap to all renderable images used by a 3D Button Control 
		/// </summary> 
		public Bitmap GetControlBitmap(ExportImage nImage)
		{
			// CE builds the Bitmap; this class neither caches nor disposes it.
			return CE.GetControlBitmap(nImage);
		}

		/// <summary>
		/// Loads a 3D Button Control template and applies it to the current control
		/// </summary>
		public bool LoadTemplate(string strFilename)
		{
			// Also used by the LoadTemplateFile setter, which discards this result.
			return CE.LoadTemplate(strFilename);
		}
		
		/// <summary>
		/// Saves a 3D Button Control template to the disk
		/// </summary>
		public bool SaveTemplate(string strFilename)
		{
			// SaveTemplate and SaveTemplateEx differ only in which CE method writes the file.
			return CE.SaveTemplate(strFilename);
		}

		/// <summary>
		/// Saves a 3D Button Control template to the disk using the embedded format
		/// </summary>
		public bool SaveTemplateEx(string strFilename)
		{
			return CE.SaveTemplateEx(strFilename);
		}

		/// <summary>
		/// Sets a user defined folder for checking any resource file (ctltpl, ctlpic, ctlany) prior to
		/// or in addition of the standard lookup folders. The following values of TplBinTypes enum can be used:
        /// 
		/// TplBinTypesSrcExe, 
		/// TplBinTypesCtrlExe,
		/// TplBinTypesTemp,
		/// TplBinTypesSuppExe, 
		/// TplBinTypesDataExe, 
		/// TplBinTypesSysRoot,
		/// TplBinTypesPathSupp,
		/// TplBinTypesPathData. 
		/// 
		/// Setting a path is permanent during the application life span, but a single control can use multiple
		/// paths. The allowable values of TplBinTypes can be ORed, making the control searching for the resource
		/// in a sequence of folders.
		/// </summary>
		public void SetTemplateBinDir(TplBinTypes nType, string strDirPath)
		{
			// Only forwards; any lookup order built from the combined flags is handled in CE.
			CE.SetTemplateBinDir(nType, strDirPath);
		}

		/// <summary>
		/// Clears the buttons images cache
		/// </summary>
		public void ClearButtonCache()
		{
			// ClearButtonCache, GetButtonCacheSize and EnableButtonCache all forward to CE's cache
			// handling.
			CE.ClearButtonCache();
		}

		/// <summary>
		/// Returns the size of the ButtonCache in kilobytes
		/// </summary>
		public int GetButtonCacheSize()
		{
			return CE.GetButtonCacheSize();
		}

		/// <summary>
		/// Enables/Disables the usage of Gdi+ for drawing the control.
		/// </summary>
		public void EnableDrawGdiPlus(bool bEnable)
		{
			// Drawing still happens in OnPaint through CE; this only switches the mode CE uses.
			CE.EnableDrawGdiPlus(bEnable);
		}

		/// <summary>
		/// Sets a button picture using a Gdi picture handle
		/// </summary>
		public bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
		{
			// The handle arrives as an int and is passed to CE unchanged.
			return CE.SetPictureFromHandle(nPicture, hBitmap);
		}

		/// <summary>
		/// Sets a button picture using a Bitmap 
		/// </summary>
		public bool SetPictureFromBitmap(Pictures nPicture, Bitmap bmp)
		{
			// The Bitmap goes to CE; this class keeps no reference to it.
			return CE.SetPictureFromBitmap(nPicture, bmp);
		}

		/// <summary>
		/// If the control has TransparentFactor == 255 a call to EVALUATE shall be initiated by
		/// the container when something changes (e.g. background)
		/// </summary>
		public bool RefreshTransparentControl()
		{
			// Returns CE's result unchanged.
			return CE.RefreshTransparentControl();
		}

		/// <summary>
		/// Used to set the control opacity
		/// </summary>
		public bool SetTotalTransparentFactor(short nFactor)
		{
			// The short factor goes to CE without a range check here.
			return CE.SetTotalTransparentFactor(nFactor);
		}

		/// <summary>
		/// Enables/disables the buttons images cache
		/// </summary>
		public void EnableButtonCache(bool bEnable)
		{
			CE.EnableButtonCache(bEnable);
		}

		/// <summary>
		/// If pictures are rendered when the button gains the focus, and it is surely not the 
		/// only button in the dialog, the script must be activated to prevent the painting of the  
		/// button overwriting any picture already drawn with another button of the dialogbox
		/// </summary>
		public void SetClipChildren(bool bSet)
		{
			// Only forwards the flag to CE; no window style is changed in this class.
			CE.SetClipChildren(bSet);
		}

		/// <summary>
		/// Boxes the whole control settings stored in the designated BoxedBinary structure that should have
		/// been created using the ShouldSerializeBoxedSettings method.
		/// </summary>
		public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
		{
			// The ref parameter is passed to CE by value, so this overload never reassigns the
			// caller's variable. All three BoxedSettingsApply overloads make the same call.
			return CE.BoxedSettingsApply(bbsSettings);
		}
		
		/// <summary>
		/// Boxes the whole control settings stored in the designated BoxedBinary structure that should have
		/// been created using the ShouldSerializeBoxedSettings method.
		/// </summary>
		public bool BoxedSettingsApply(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}
		
		/// <summary>
		/// The same as the above BoxedSettingsApply, but it's here because VBNET (and VB5/6) cannot use references
		/// </summary>
		public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
		{
			// Identical call to the overloads above, offered without a ref parameter.
			return CE.BoxedSettingsApply(bbsSettings);
		}

		/// <summary>
		/// Call this method when you want to boxing the settings to save to disk or store them
		/// but before to call the method you have to set all the properties of Settings as you want.
		/// </summary>
		public void BoxedSettingsGenerate()
		{
			// Delegates to CE.ShouldSerializeBoxedSettings, whereas the Boxed_Settings getter
			// calls CE.BoxedSettingsGenerate before reading m_strBoxed.
			CE.ShouldSerializeBoxedSettings();
		}
	}
}
