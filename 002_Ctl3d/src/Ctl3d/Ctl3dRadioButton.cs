/*
 * Draws a radio button through calls on CE and CE.ABM instead of the stock drawing, and passes the
 * control's mouse, focus, size, color and handle events on to CE. The mouse handlers set or clear
 * bits in CE.m_nStatus, choose an animation and invalidate. OnPaint then rebuilds the pressed and
 * checked bits from Checked, renders onto the paint device context and clips the control to the
 * region it gets back. WndProc gives every message to CE first and turns the message whose number
 * is held in CE.m_valSoundDoneMessage into the SoundDone event. The many public properties forward
 * to CE, and most of their ShouldSerialize methods return false, while several inherited
 * RadioButton properties are overridden or hidden with fixed values.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;

namespace Ctl3d
{
	/// <summary>
	/// The designer uses ButtonDesigner for this control and opens Ctl3dControlEditor as its
	/// component editor; the toolbox bitmap is read from the absolute file path given here.
	/// </summary>
	[ToolboxBitmap("C:\\Developments_3dbtns_2009\\Ctl3dMagic_3.1\\Ctl3dRadioButton.bmp")]
	[Editor(typeof(Ctl3dControlEditor), typeof(ComponentEditor))]
	[Designer(typeof(ButtonDesigner))]
	public class Ctl3dRadioButton : RadioButton
	{
		//Variables
		private System.ComponentModel.Container components;
		/// <summary>
		/// Created and bound in the constructor before anything else; nearly every override,
		/// property and public method below dereferences it, so it must exist before any of them
		/// runs. It is internal, so other code in the assembly can reach it as well.
		/// </summary>
		internal CommonElements CE;
		/// <summary>
		/// Created and bound to this control in the constructor after the CE fields are written;
		/// the CellsManager property returns this instance or replaces it.
		/// </summary>
		internal CellsManagerDesc m_CellsManager;
		/// <summary>
		/// Returned by the hidden BackgroundImage and Image properties, whose setters discard their
		/// value, so whatever this field holds is what readers of those properties get.
		/// </summary>
		internal Bitmap m_dummyImage;
		/// <summary>
		/// Returned by the hidden ImageList property, whose setter discards its value.
		/// </summary>
		internal ImageList m_dummyList;

		//Constructor and its nearest functions
		public Ctl3dRadioButton()
		{
			// CE is built and bound to this control first, because the overridden event handlers
			// below all call through it.
			CE = new CommonElements();
			CE.Init(this);
			//Call the method responsible to initialize the control and start properand design of the whole component
			InitializeComponent();

			// These CE fields are written after CE.Init(this) has run, so the values set here are
			// the ones the control starts with: style 2 and clickable.
			CE.m_nStyle = 2;
			
			CE.m_bClickable = true;

			m_CellsManager = new CellsManagerDesc();
			m_CellsManager.Init(this);

			// Outside the designer, the SpecialEffect setter returns early when this flag is
			// false; setting it to true here lets that setter store and apply its value.
			CE.m_bPuoUsare = true;
		}

		/// <summary>
		/// Only creates the container that Dispose releases; no components are added to it here.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			// The editor settings are passed on to CE unchanged.
			CE.ApplyEditorChanges(pSettings);
		}

		internal void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
		}

		internal void ApplyBoxedPicturesSpecificForCtrl()
		{
		}

		//Events

		//Existing event declaration - it force me to use delegate
		public delegate void __Delegate_SoundDone(Sounds nSound);
		/// <summary>
		/// Raised from WndProc when the sound-done message arrives at runtime, carrying the Sounds
		/// value taken from the message's WParam.
		/// </summary>
		public event __Delegate_SoundDone SoundDone;

		//New events declarations - I can use delegates
		public delegate void __Delegate_CellClick(short nUniqueID);
		/// <summary>
		/// Raised from OnMouseUp with the cell number returned by CellsCheckMouse, only when that
		/// number is not -1 and a handler is attached.
		/// </summary>
		public event __Delegate_CellClick CellClick;
		public delegate void __Delegate_PaintDone(PaintEventArgs e);
		/// <summary>
		/// Raised as the last step of OnPaint, outside the designer, and only when a region was
		/// obtained for the control.
		/// </summary>
		public event __Delegate_PaintDone PaintDone;
		public delegate void __Delegate_DoubleClickEx(EventArgs e);
		/// <summary>
		/// Raised from OnClick when two clicks fall within the system double-click time; it is
		/// separate from the inherited DoubleClick event.
		/// </summary>
		public event __Delegate_DoubleClickEx DoubleClickEx;

		protected override void Dispose(bool disposing)
		{
			// The container is released only on an explicit dispose, not from a finalizer;
			// base.Dispose runs in both cases so the inherited control resources go through their
			// own disposal.
			if (disposing  &&  components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		protected override void OnCheckedChanged(EventArgs e)
		{
			// CheckedChanged subscribers are notified only at runtime and once the window handle
			// exists, so designer sessions and changes before handle creation raise nothing. The
			// repaint below happens in every case, because OnPaint reads Checked to set the
			// pressed and checked status bits.
			if (!CE.IsControlDesignerHosted(this)  &&  IsHandleCreated)
				base.OnCheckedChanged(e);

			Invalidate(true);
		}
		protected override void OnTextChanged(EventArgs e)
		{
			// The base goes first, so TextChanged subscribers have already run when CE is told
			// about the new text; the focus, color, move, size and handle-created handlers below
			// follow the same order.
			base.OnTextChanged (e);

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
		protected override void OnEnabledChanged(EventArgs e)
		{
			// CE is called before the base raises EnabledChanged, the reverse of the text and
			// focus handlers, so CE has handled the new Enabled value by the time subscribers run.
			CE.OnEnabledChanged(e);

			base.OnEnabledChanged (e);
		}
		protected override void OnHandleCreated(EventArgs e)
		{
			// The base goes first, so the window handle exists and HandleCreated subscribers have
			// run when CE is called.
			base.OnHandleCreated (e);

			CE.OnHandleCreated(e);
		}
		protected override void OnHandleDestroyed(EventArgs e)
		{
			// CE is called before the base raises HandleDestroyed, while the handle being
			// destroyed is still the control's handle.
			CE.OnHandleDestroyed(e);

			base.OnHandleDestroyed (e);
		}
		protected override void OnParentBackColorChanged(EventArgs e)
		{
			// CE is called before the base handles the parent's back color change.
			CE.OnParentBackColorChanged(e);

			base.OnParentBackColorChanged (e);
		}
		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged (e);

			CE.OnBackColorChanged(e);
		}
		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged (e);

			CE.OnForeColorChanged(e);
		}
		protected override void OnMove(EventArgs e)
		{
			base.OnMove(e);

			CE.OnMove(e);
		}
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged (e);

			CE.OnSizeChanged(e);
		}
		protected override void OnParentBackgroundImageChanged(EventArgs e)
		{
			base.OnParentBackgroundImageChanged (e);

			CE.OnParentBackgroundImageChanged(e);
		}
		protected override void WndProc(ref Message m)
		{
			// Every message is handed to CE.WndProc first, including the sound-done message
			// checked below, before any base processing.
			CE.WndProc(ref m);

			// The message number is read from CE.m_valSoundDoneMessage on each call. In the
			// designer this branch is skipped and the message falls through to base.WndProc like
			// any other.
			if (m.Msg == CE.m_valSoundDoneMessage  &&  !CE.IsControlDesignerHosted(this))
			{
				// Only the low 16 bits survive the cast to short before the enum cast: a WParam of
				// 65538 arrives as 2.
				int nSound = m.WParam.ToInt32();
				if (SoundDone != null)
					SoundDone((Sounds)(short)nSound);

				// The sound thread is closed only after any SoundDone handler has run, and the
				// return keeps this message away from base.WndProc.
				CE.ABM.CloseSoundThread(Handle);
				return;
			}

			// All other messages, and the sound-done message inside the designer, get the
			// inherited processing after CE has seen them.
			base.WndProc(ref m);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			IntPtr hWnd, hDC, hRgn;
			Region rgn;

			// base.OnPaint is never called in this override, so the inherited Paint event is not
			// raised from here; PaintDone is the event this control raises after drawing. A
			// failure while setting the background picture is written to the trace and the console
			// and swallowed, so the rendering below still goes ahead.
			try
			{
				CE.SetBackgroundPicture();
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.WriteLine("OnPaint generated exception: " + ex.Message);
				Console.WriteLine("Exception: " + ex.Message);
			}

			Graphics g = e.Graphics;
			hWnd = Handle;
			// The device context comes from the Graphics the paint event supplies; while it is
			// held only the native renderer draws, and ReleaseHdc must follow before that Graphics
			// is used again.
			hDC = g.GetHdc();

			// Checked alone decides the pressed and checked bits on each paint, overriding what
			// the mouse handlers left. When it is true, both bits are set and the pressed picture
			// starts. When it is false, both bits are cleared, and the mouse-over or normal
			// picture starts depending on the MOUSEOVER bit that OnMouseEnter sets and
			// OnMouseLeave clears.
			if (Checked)
			{
				CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
				CE.m_nStatus |= (int)StatesMask.STATUS_CHECKED;
				CE.StartAnim(OldPictures.PICTURE_PRESSED);
			}
			else
			{
				CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;
				CE.m_nStatus &= ~(int)StatesMask.STATUS_CHECKED;
				if ((CE.m_nStatus & (int)StatesMask.STATUS_MOUSEOVER) != 0)
					CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
				else
					CE.StartAnim(OldPictures.PICTURE_NORMAL);
			}

			// UseMnemonic is sent as 1 or 0 before every render, so a change to it takes effect on
			// the next paint.
			CE.ABM.UseMnemonic(Handle, (short)(UseMnemonic ? 1 : 0));
			// The status bits computed above go to the renderer together with the window and
			// device-context handles.
			CE.ABM.ButtonRender(hWnd, hDC, CE.m_nStatus);
			g.ReleaseHdc(hDC);

			// The region is fetched after ReleaseHdc. A zero handle ends the paint here: Region
			// keeps its previous value and PaintDone is not raised.
			hRgn = CE.ABM.GetRgn64(hWnd);
			if (hRgn == IntPtr.Zero)
				return;

			// The native region handle is turned into a managed Region and its clone becomes the
			// control's Region. The handle is then freed through DeleteRgn64 and the temporary
			// Region is disposed, so only the clone outlives this call.
			rgn = System.Drawing.Region.FromHrgn(hRgn);
			Region = rgn.Clone();
			CE.ABM.DeleteRgn64(hRgn);
			rgn.Dispose();

			// PaintDone receives the same PaintEventArgs, after the device context has been
			// released.
			if (!CE.IsControlDesignerHosted(this)  &&  PaintDone != null)
				PaintDone(e);
		}
		protected override void OnMouseEnter(EventArgs e)
		{
			// The mouse-over bit is set even when the picture is not switched. The mouse-over
			// animation starts unless the button is checked and AnimExists(Handle, 1) reports
			// true, in which case a checked button keeps its current animation.
			CE.m_nStatus |= (int)StatesMask.STATUS_MOUSEOVER;
			if (!Checked || !CE.ABM.AnimExists(Handle, 1))
				CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);

			// The sound plays and the repaint is requested before base.OnMouseEnter raises
			// MouseEnter.
			CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseOver);
			Invalidate(true);

			base.OnMouseEnter(e);
		}
		protected override void OnMouseLeave(EventArgs e)
		{
			// Mirrors OnMouseEnter: the bit is cleared, and the normal picture starts under the
			// same checked-and-AnimExists test.
			CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER;
			if (!Checked || !CE.ABM.AnimExists(Handle, 1))
				CE.StartAnim(OldPictures.PICTURE_NORMAL);

			CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseOut);
			Invalidate(true);

			base.OnMouseLeave(e);
		}
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
		}
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// Only the left button changes the status, plays a sound and checks cells; other
			// buttons go straight to base.OnMouseDown. The cell number CellsCheckMouse returns
			// here is not used.
			if (e.Button == MouseButtons.Left)
			{
				CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
				CE.StartAnim(OldPictures.PICTURE_PRESSED);
				CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseDown);
				Invalidate(true);
				CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
			}

			base.OnMouseDown(e);
		}
		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// When the button is unchecked, or checked with AnimExists(Handle, 1) false, a new
				// picture starts: mouse-over if AnimExists(Handle, 2) is true, normal otherwise. A
				// checked button with AnimExists(Handle, 1) true keeps its current animation.
				CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;
				if (!Checked || !CE.ABM.AnimExists(Handle, 1))
				{
					if (CE.ABM.AnimExists(Handle, 2))
						CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
					else
						CE.StartAnim(OldPictures.PICTURE_NORMAL);
				}

				CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseUp);

				// A non-empty CE.m_strHyperlink is activated on every left-button release.
				if (!CE.m_strHyperlink.Equals(""))
					CE.ABM.ActivateLink(Handle);

				Invalidate(true);

				// The cell check runs after the repaint request, and CellClick receives its number
				// only when it is not -1.
				short nCell = CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
				if (nCell != -1  &&  CellClick != null)
					CellClick(nCell);
			}

			// MouseUp subscribers run after the status, sound, link and cell handling above.
			base.OnMouseUp(e);
		}
		protected override void OnClick(EventArgs e)
		{
			// Environment.TickCount is compared with the previous click time kept in
			// CE.m_previousClick. With the previous click at 10000 ms, this one at 10350 and a
			// double-click time of 500, 350 <= 500 raises DoubleClickEx. The stored time is
			// updated on every click whether or not a handler is attached, and DoClick comes
			// through here too.
			int nNow = Environment.TickCount;
			if (nNow - CE.m_previousClick <= SystemInformation.DoubleClickTime  &&  DoubleClickEx != null)
				DoubleClickEx(e);

			CE.m_previousClick = nNow;

			// Click subscribers run after the double-click check.
			base.OnClick(e);
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		DesignOnly(true),
		Description("Gives information about the control")]
		public string About
		{
			// Read-only: there is no setter, and the text comes from CE.m_strAbout.
			get{return CE.m_strAbout;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		DesignOnly(true),
		Description("Loads a 3D Control template file and apply its settings to the selected control")]
		public string LoadTemplateFile
		{
			// Always reads as an empty string, so the property grid shows no file name after a
			// load.
			get{return "";}
			set
			{
				// An empty assignment is ignored, and any other value is loaded at once through
				// LoadTemplate, whose result is discarded.
				if (value.Equals(""))
					return;

				LoadTemplate(value);
			}
		}

		[Category("Behavior"),
		Description("Start the 3d Button Visual Editor")]
		public bool Access3dVisualEditor
		{
			// Always reads false, so the property works as a trigger: only assigning true does
			// anything.
			get{return false;}
			set
			{
				if (value)
				{
					// UpdateProperties on a callback object that carries this control is wrapped
					// in the delegate handed to StartEditor, together with the window handle;
					// reading Handle creates the window first if it does not exist yet.
					Ctl3DWrapper.CallBackClass callBack = new Ctl3DWrapper.CallBackClass();
					callBack.m_pThis = this;
					Ctl3DWrapper.UpdatePropDelegate updateProps = new Ctl3DWrapper.UpdatePropDelegate(callBack.UpdateProperties);
					IntPtr hWnd = Handle;
					if (CE.ABM.StartEditor(updateProps, hWnd))
					{
						// On success the control repaints through the callback's reference, which
						// is this control.
						callBack.m_pThis.Invalidate();
						return;
					}
					// Assigning false re-enters this setter, which takes no action for false.
					Access3dVisualEditor = false;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedSettings
		{
			get{return CE.m_bbsSettings;}
			set
			{
				// The value is stored even without a window handle. It is passed on through
				// CE.ReloadSettingsToAbm only once the handle exists, and any exception from that
				// call is written to the console and swallowed.
				CE.m_bbsSettings = value;

				if (!IsHandleCreated)
					return;

				try
				{
					CE.ReloadSettingsToAbm();
				}
				catch (Exception ex)
				{
					Console.WriteLine("Exception: " + ex.Message);
				}
			}
		}

		[Category("Appearance"),
		Description("Shape of the button")]
		public Shapes Shape
		{
			// Like the appearance, color, text, picture, sound, font and layout properties that
			// follow, Shape stores nothing in this class: get and set go straight to the matching
			// CE member, and its ShouldSerialize method further down returns false.
			get{return CE.Shape;}
			set{CE.Shape = value;}
		}

		[Category("Appearance"),
		Description("Slant of a parallelogram shaped button")]
		public Grades Slant
		{
			get{return CE.Slant;}
			set{CE.Slant = value;}
		}

		[Category("Appearance"),
		Description("Surface of the button")]
		public Surfaces Surface
		{
			get{return CE.Surface;}
			set{CE.Surface = value;}
		}

		[Category("Appearance"),
		Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
		public Color PictureTransp
		{
			get{return CE.PictureTransp;}
			set{CE.PictureTransp = value;}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface")]
		public SurfaceColor ColorSurfaceNormal
		{
			get{return CE.ColorSurfaceNormal;}
			set{CE.ColorSurfaceNormal = value;}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
		public SurfaceColor ColorSurfaceMO
		{
			get{return CE.ColorSurfaceMO;}
			set{CE.ColorSurfaceMO = value;}
		}

		[Category("Button surface color"),
		Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
		public SurfaceColor ColorSurfaceInternal
		{
			get{return CE.ColorSurfaceInternal;}
			set{CE.ColorSurfaceInternal = value;}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface when it gains the input focus")]
		public SurfaceColor ColorSurfaceFocus
		{
			get{return CE.ColorSurfaceFocus;}
			set{CE.ColorSurfaceFocus = value;}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface for the Disabled state")]
		public SurfaceColor ColorSurfaceDisabled
		{
			get{return CE.ColorSurfaceDisabled;}
			set{CE.ColorSurfaceDisabled = value;}
		}

		[Category("Button surface color"),
		Description("Sets the color of the button surface for the Pressed state")]
		public SurfaceColor ColorSurfacePressed
		{
			get{return CE.ColorSurfacePressed;}
			set{CE.ColorSurfacePressed = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Caption text")]
		public TextDescriptor TextDescrCaption
		{
			get{return CE.TextDescrCaption;}
			set{CE.TextDescrCaption = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Left Top text")]
		public TextDescriptor TextDescrLT
		{
			get{return CE.TextDescrLT;}
			set{CE.TextDescrLT = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Center Top text")]
		public TextDescriptor TextDescrCT
		{
			get{return CE.TextDescrCT;}
			set{CE.TextDescrCT = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Right Top text")]
		public TextDescriptor TextDescrRT
		{
			get{return CE.m_tdescRT;}
			set{CE.m_tdescRT = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Left Middle text")]
		public TextDescriptor TextDescrLM
		{
			get{return CE.TextDescrLM;}
			set{CE.TextDescrLM = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Right Middle text")]
		public TextDescriptor TextDescrRM
		{
			get{return CE.TextDescrRM;}
			set{CE.TextDescrRM = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Left Bottom text")]
		public TextDescriptor TextDescrLB
		{
			get{return CE.TextDescrLB;}
			set{CE.TextDescrLB = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Center Bottom text")]
		public TextDescriptor TextDescrCB
		{
			get{return CE.TextDescrCB;}
			set{CE.TextDescrCB = value;}
		}

		[Category("Button text settings"),
		Description("Settings for the Right Bottom text")]
		public TextDescriptor TextDescrRB
		{
			get{return CE.TextDescrRB;}
			set{CE.TextDescrRB = value;}
		}

		[Category("Appearance"),
		Description("Texture settings applied to the button surface")]
		public TextureDesc Texture
		{
			get{return CE.Texture;}
			set{CE.Texture = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Appearance"),
		Description("Sets the button picture")]
		public string Picture
		{
			get{return CE.Picture;}
			set{CE.Picture = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedPicture
		{
			// The Boxed properties are public but hidden from the property grid and from code
			// completion; each one forwards to CE like the file-name property beside it.
			get{return CE.BoxedPicture;}
			set{CE.BoxedPicture = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Appearance"),
		Description("Sets the button picture for the state in which the mouse pointer is over the button surface")]
		public string PictureMouseOver
		{
			get{return CE.PictureMouseOver;}
			set{CE.PictureMouseOver = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedPictureMouseOver
		{
			get{return CE.BoxedPictureMouseOver;}
			set{CE.BoxedPictureMouseOver = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Appearance"),
		Description("Sets the button picture when the button is pressed")]
		public string PicturePressed
		{
			get{return CE.PicturePressed;}
			set{CE.PicturePressed = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedPicturePressed
		{
			get{return CE.BoxedPicturePressed;}
			set{CE.BoxedPicturePressed = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Appearance"),
		Description("Picture used to define the custom button shape")]
		public string PictureCustom
		{
			get{return CE.PictureCustom;}
			set{CE.PictureCustom = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedPictureCustom
		{
			get{return CE.BoxedPictureCustom;}
			set{CE.BoxedPictureCustom = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Appearance"),
		Description("Sets the texture picture to apply over the button surface")]
		public string PictureTexture
		{
			get{return CE.PictureTexture;}
			set{CE.PictureTexture = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedPictureTexture
		{
			get{return CE.BoxedPictureTexture;}
			set{CE.BoxedPictureTexture = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Appearance"),
		Description("Sets the button picture for the disabled state")]
		public string PictureDisabled
		{
			get{return CE.PictureDisabled;}
			set{CE.PictureDisabled = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedPictureDisabled
		{
			get{return CE.BoxedPictureDisabled;}
			set{CE.BoxedPictureDisabled = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Button sounds"),
		Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
		public string SoundMouseDown
		{
			get{return CE.SoundMouseDown;}
			set{CE.SoundMouseDown = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedSoundMouseDown
		{
			get{return CE.BoxedSoundMouseDown;}
			set{CE.BoxedSoundMouseDown = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Button sounds"),
		Description("Sets the sound to perform when the left mouse button is released from the button surface")]
		public string SoundMouseUp
		{
			get{return CE.SoundMouseUp;}
			set{CE.SoundMouseUp = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedSoundMouseUp
		{
			get{return CE.BoxedSoundMouseUp;}
			set{CE.BoxedSoundMouseUp = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Button sounds"),
		Description("Sets the sound to perform when the mouse pointer enters the button surface")]
		public string SoundMouseOver
		{
			get{return CE.SoundMouseOver;}
			set{CE.SoundMouseOver = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedSoundMouseOver
		{
			get{return CE.BoxedSoundMouseOver;}
			set{CE.BoxedSoundMouseOver = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Button sounds"),
		Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
		public string SoundMouseOut
		{
			get{return CE.SoundMouseOut;}
			set{CE.SoundMouseOut = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedSoundMouseOut
		{
			get{return CE.BoxedSoundMouseOut;}
			set{CE.BoxedSoundMouseOut = value;}
		}

		[Editor(typeof(FileNameEditor), typeof(UITypeEditor)),
		Category("Appearance"),
		Description("Sets the button cursor")]
		public string CursorEx
		{
			get{return CE.CursorEx;}
			set{CE.CursorEx = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public BoxedBinary BoxedCursor
		{
			get{return CE.BoxedCursor;}
			set{CE.BoxedCursor = value;}
		}

		[Category("Appearance"),
		Description("Sets the caption text font")]
		public Font FontCaption
		{
			get{return CE.FontCaption;}
			set{CE.FontCaption = value;}
		}

		[Category("Appearance"),
		Description("Sets the left top text font")]
		public Font FontLeftTop
		{
			get{return CE.FontLeftTop;}
			set{CE.FontLeftTop = value;}
		}

		[Category("Appearance"),
		Description("Sets the center top text font")]
		public Font FontCenterTop
		{
			get{return CE.FontCenterTop;}
			set{CE.FontCenterTop = value;}
		}

		[Category("Appearance"),
		Description("Sets the right top text font")]
		public Font FontRightTop
		{
			get{return CE.FontRightTop;}
			set{CE.FontRightTop = value;}
		}

		[Category("Appearance"),
		Description("Sets the left middle text font")]
		public Font FontLeftMiddle
		{
			get{return CE.FontLeftMiddle;}
			set{CE.FontLeftMiddle = value;}
		}

		[Category("Appearance"),
		Description("Sets the right middle text font")]
		public Font FontRightMiddle
		{
			get{return CE.FontRightMiddle;}
			set{CE.FontRightMiddle = value;}
		}

		[Category("Appearance"),
		Description("Sets the left bottom text font")]
		public Font FontLeftBottom
		{
			get{return CE.FontLeftBottom;}
			set{CE.FontLeftBottom = value;}
		}

		[Category("Appearance"),
		Description("Sets the center bottom text font")]
		public Font FontCenterBottom
		{
			get{return CE.FontCenterBottom;}
			set{CE.FontCenterBottom = value;}
		}

		[Category("Appearance"),
		Description("Sets the right bottom text font")]
		public Font FontRightBottom
		{
			get{return CE.FontRightBottom;}
			set{CE.FontRightBottom = value;}
		}

		[Category("Appearance"),
		Description("Sets the position to display pictures over the button surface")]
		public PictPositions PicturePosition
		{
			get{return CE.PicturePosition;}
			set{CE.PicturePosition = value;}
		}

		[Category("Appearance"),
		Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
		public short PictureXOffset
		{
			get{return CE.PictureXOffset;}
			set{CE.PictureXOffset = value;}
		}

		[Category("Appearance"),
		Description("Sets the vertical offset to fine-tune the picture or animation position over the control")]
		public short PictureYOffset
		{
			get{return CE.PictureYOffset;}
			set{CE.PictureYOffset = value;}
		}

		[Category("Appearance"),
		Description("Sets the algorithm used to render pictures or animations in transparency")]
		public TranspModes PictureTranspMode
		{
			get{return CE.PictureTranspMode;}
			set{CE.PictureTranspMode = value;}
		}

		[Category("Appearance"),
		Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
		public bool ButtonCustomRaised
		{
			get{return CE.ButtonCustomRaised;}
			set{CE.ButtonCustomRaised = value;}
		}

		[Category("Appearance"),
		Description("Determines the pictures behaviour when the button is pressed")]
		public bool MovePictureOnPress
		{
			get{return CE.MovePictureOnPress;}
			set{CE.MovePictureOnPress = value;}
		}

		[Category("Appearance"),
		Description("Determines the raising factor of the control")]
		public short ButtonRaiseFactor
		{
			get{return CE.ButtonRaiseFactor;}
			set{CE.ButtonRaiseFactor = value;}
		}

		[Category("Appearance"),
		Description("Sets the color used to render the disabled control texts")]
		public Color ForeColorDisabled
		{
			get{return CE.ForeColorDisabled;}
			set{CE.ForeColorDisabled = value;}
		}

		[Category("Appearance"),
		Description("Sets the color used to highlight the raising effect on a custom shaped flat button")]
		public Color HighlightColor
		{
			get{return CE.HighlightColor;}
			set{CE.HighlightColor = value;}
		}

		[Category("Appearance"),
		Description("Sets the color used to render the shadow effect on a custom shaped flat button")]
		public Color ShadowColor
		{
			get{return CE.ShadowColor;}
			set{CE.ShadowColor = value;}
		}

		[Category("Behavior"),
		Description("Sets the hyperlink to an URL")]
		public string Hyperlink
		{
			get{return CE.Hyperlink;}
			set{CE.Hyperlink = value;}
		}

		[Category("Appearance"),
		Description("Sets the factor used to smooth edges on the button surface")]
		public Smooths SmoothEdges
		{
			get{return CE.SmoothEdges;}
			set{CE.SmoothEdges = value;}
		}

		[Category("Data"),
		Description("Further user defined data associated with the control")]
		public string TagEx
		{
			get{return CE.TagEx;}
			set{CE.TagEx = value;}
		}

		[Category("Appearance"),
		Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the button size")]
		public bool PictureKeepRatio
		{
			get{return CE.PictureKeepRatio;}
			set{CE.PictureKeepRatio = value;}
		}

		[Category("Appearance"),
		Description("Determines how the control renders its surface when it receives the input focus")]
		public FocusModes FocusMode
		{
			get{return CE.FocusMode;}
			set{CE.FocusMode = value;}
		}

		[Category("Appearance"),
		Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap")]
		public short CaptionWordWrapPerc
		{
			get{return CE.CaptionWordWrapPerc;}
			set{CE.CaptionWordWrapPerc = value;}
		}

		[Category("Appearance"),
		Description("Sets the factor of the special effect applied to the button surface")]
		public SpecialEffectsFactors SpecialEffectFactor
		{
			get{return CE.SpecialEffectFactor;}
			set{CE.SpecialEffectFactor = value;}
		}

		[Category("Appearance"),
		Description("Sets the factor applied to the flat pillow surface")]
		public Grades FlatPillowFactor
		{
			get{return CE.FlatPillowFactor;}
			set{CE.FlatPillowFactor = value;}
		}

		[Category("Appearance"),
		Description("Sets the shadow applied to the button")]
		public ShadowModes ShadowMode
		{
			get{return CE.ShadowMode;}
			set{CE.ShadowMode = value;}
		}

		[Category("Appearance"),
		Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
		public Orientations Orientation
		{
			get{return CE.Orientation;}
			set{CE.Orientation = value;}
		}

		[Category("Appearance"),
		Description("Sets the horizontal alignment applied to the Caption text")]
		public CaptionAlign TextCaptionAlignment
		{
			get{return CE.TextCaptionAlignment;}
			set{CE.TextCaptionAlignment = value;}
		}

		[Category("Appearance"),
		Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
		public bool PictureVisible
		{
			get{return CE.PictureVisible;}
			set{CE.PictureVisible = value;}
		}

		[Category("Appearance"),
		Description("Sets the horizontal offset applied to the button spotlight, if any")]
		public short SpotlightOffsetX
		{
			get{return CE.SpotlightOffsetX;}
			set{CE.SpotlightOffsetX = value;}
		}

		[Category("Appearance"),
		Description("Sets the vertical offset applied to the button spotlight, if any")]
		public short SpotlightOffsetY
		{
			get{return CE.SpotlightOffsetY;}
			set{CE.SpotlightOffsetY = value;}
		}

		[Category("Appearance"),
		Description("Horizontal resize applied to the button spotlight, if any")]
		public short SpotlightResizeWidth
		{
			get{return CE.SpotlightResizeWidth;}
			set{CE.SpotlightResizeWidth = value;}
		}

		[Category("Appearance"),
		Description("Vertical resize applied to the button spotlight, if any")]
		public short SpotlightResizeHeight
		{
			get{return CE.SpotlightResizeHeight;}
			set{CE.SpotlightResizeHeight = value;}
		}

		[Category("Appearance"),
		Description("Sets the corner factor applied to Rounded Rectangle and Gem shapes")]
		public short CornerFactor
		{
			get{return CE.CornerFactor;}
			set{CE.CornerFactor = value;}
		}

		[Category("Appearance"),
		Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
		public bool UseAntialiasing
		{
			get{return CE.UseAntialiasing;}
			set{CE.UseAntialiasing = value;}
		}

		[Category("Appearance"),
		Description("Sets the container background color")]
		public Color BackColorContainer
		{
			get{return CE.BackColorContainer;}
			set{CE.BackColorContainer = value;}
		}

		[Category("Behavior"),
		Description("Enables/disables the possibility to click the button")]
		public bool Clickable
		{
			get{return CE.Clickable;}
			set{CE.Clickable = value;}
		}

		[Category("Appearance"),
		Description("Sets the spotlight color")]
		public Color SpotlightColor
		{
			get{return CE.SpotlightColor;}
			set{CE.SpotlightColor = value;}
		}

		[Category("Appearance"),
		Description("Sets the light direction")]
		public LightDirections LightDirection
		{
			get{return CE.LightDirection;}
			set{CE.LightDirection = value;}
		}

		[Category("Appearance"),
		Description("Sets the spotlight visibility")]
		public bool SpotlightVisible
		{
			get{return CE.SpotlightVisible;}
			set{CE.SpotlightVisible = value;}
		}

		[Category("Appearance"),
		Description("Sets the transparency factor for pictures")]
		public short PictureTranspFactor
		{
			get{return CE.PictureTranspFactor;}
			set{CE.PictureTranspFactor = value;}
		}

		[Category("Appearance"),
		Description("Sets the factor for the head part of the current shape")]
		public short ShapeHeadFactor
		{
			get{return CE.ShapeHeadFactor;}
			set{CE.ShapeHeadFactor = value;}
		}

		[Category("Appearance"),
		Description("Sets the factor for the line part of the current shape")]
		public short ShapeLineFactor
		{
			get{return CE.ShapeLineFactor;}
			set{CE.ShapeLineFactor = value;}
		}

		[Category("Appearance"),
		Description("Sets the control transparency")]
		public short SurfaceTransparentFactor
		{
			get{return CE.SurfaceTransparentFactor;}
			set{CE.SurfaceTransparentFactor = value;}
		}

		[Category("Appearance"),
		Description("Sets hard edges for rectangle shape")]
		public bool RectHardEdges
		{
			get{return CE.RectHardEdges;}
			set{CE.RectHardEdges = value;}
		}

		[Category("Appearance"),
		Description("Inverts the surface colors in presence of a special effect")]
		public bool SwapEffectsColors
		{
			get{return CE.SwapEffectsColors;}
			set{CE.SwapEffectsColors = value;}
		}

		[Category("Appearance"),
		Description("Sets the control transparent zone")]
		public TranspZones SurfaceTransparentZone
		{
			get{return CE.SurfaceTransparentZone;}
			set{CE.SurfaceTransparentZone = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEffectUpper
		{
			get{return CE.VistaColorGlossyEffectUpper;}
			set{CE.VistaColorGlossyEffectUpper = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectUpper
		{
			get{return CE.VistaOpacityGlossyEffectUpper;}
			set{CE.VistaOpacityGlossyEffectUpper = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEffectLower
		{
			get{return CE.VistaColorGlossyEffectLower;}
			set{CE.VistaColorGlossyEffectLower = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectLower
		{
			get{return CE.VistaOpacityGlossyEffectLower;}
			set{CE.VistaOpacityGlossyEffectLower = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorOuterBorder
		{
			get{return CE.VistaColorOuterBorder;}
			set{CE.VistaColorOuterBorder = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorInnerBorder
		{
			get{return CE.VistaColorInnerBorder;}
			set{CE.VistaColorInnerBorder = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorInnerBorderPressed
		{
			get{return CE.VistaColorInnerBorderPressed;}
			set{CE.VistaColorInnerBorderPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorMiddleBorder
		{
			get{return CE.VistaColorMiddleBorder;}
			set{CE.VistaColorMiddleBorder = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphUpper
		{
			get{return CE.VistaColorGlossyEmphUpper;}
			set{CE.VistaColorGlossyEmphUpper = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpper
		{
			get{return CE.VistaOpacityGlossyEmphUpper;}
			set{CE.VistaOpacityGlossyEmphUpper = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphLower
		{
			get{return CE.VistaColorGlossyEmphLower;}
			set{CE.VistaColorGlossyEmphLower = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLower
		{
			get{return CE.VistaOpacityGlossyEmphLower;}
			set{CE.VistaOpacityGlossyEmphLower = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphUpperPressed
		{
			get{return CE.VistaColorGlossyEmphUpperPressed;}
			set{CE.VistaColorGlossyEmphUpperPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpperPressed
		{
			get{return CE.VistaOpacityGlossyEmphUpperPressed;}
			set{CE.VistaOpacityGlossyEmphUpperPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphLowerPressed
		{
			get{return CE.VistaColorGlossyEmphLowerPressed;}
			set{CE.VistaColorGlossyEmphLowerPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLowerPressed
		{
			get{return CE.VistaOpacityGlossyEmphLowerPressed;}
			set{CE.VistaOpacityGlossyEmphLowerPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowBack
		{
			get{return CE.VistaColorGlowBack;}
			set{CE.VistaColorGlowBack = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlow
		{
			get{return CE.VistaColorGlow;}
			set{CE.VistaColorGlow = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowChecked
		{
			get{return CE.VistaColorGlowChecked;}
			set{CE.VistaColorGlowChecked = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowCheckedMouseOver
		{
			get{return CE.VistaColorGlowCheckedMouseOver;}
			set{CE.VistaColorGlowCheckedMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorBackgroundChecked
		{
			get{return CE.VistaColorBackgroundChecked;}
			set{CE.VistaColorBackgroundChecked = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorBackgroundCheckedMouseOver
		{
			get{return CE.VistaColorBackgroundCheckedMouseOver;}
			set{CE.VistaColorBackgroundCheckedMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public VistaLooks VistaLook
		{
			get{return CE.VistaLook;}
			set{CE.VistaLook = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public VistaGlossyShapes VistaGlossyShape
		{
			get{return CE.VistaGlossyShape;}
			set{CE.VistaGlossyShape = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaGlossySmoothFactor
		{
			get{return CE.VistaGlossySmoothFactor;}
			set{CE.VistaGlossySmoothFactor = value;}
		}

		[Category("Appearance"),
		Description("Type of spotlight")]
		public SpotlightTypes SpotlightType
		{
			get{return CE.SpotlightType;}
			set{CE.SpotlightType = value;}
		}

		[Category("Appearance"),
		Description("Determines if pictures rendered over the button will appear reflected on the button's surface")]
		public bool PictureReflectivityEnabled
		{
			get{return CE.PictureReflectivityEnabled;}
			set{CE.PictureReflectivityEnabled = value;}
		}

		[Category("Appearance"),
		Description("Percentage of pictures reflection")]
		public short PictureReflectivityPerc
		{
			get{return CE.PictureReflectivityPerc;}
			set{CE.PictureReflectivityPerc = value;}
		}

		[Category("Appearance"),
		Description("Percentage of height of pictures reflection")]
		public short PictureReflectHeightPerc
		{
			get{return CE.PictureReflectHeightPerc;}
			set{CE.PictureReflectHeightPerc = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowBottom
		{
			get{return CE.VistaColorGlowBottom;}
			set{CE.VistaColorGlowBottom = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorder
		{
			get{return CE.Office2007ColorInnerBorder;}
			set{CE.Office2007ColorInnerBorder = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorder
		{
			get{return CE.Office2007ColorOuterBorder;}
			set{CE.Office2007ColorOuterBorder = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTop
		{
			get{return CE.Office2007ColorNorthTop;}
			set{CE.Office2007ColorNorthTop = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottom
		{
			get{return CE.Office2007ColorNorthBottom;}
			set{CE.Office2007ColorNorthBottom = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTop
		{
			get{return CE.Office2007ColorSouthTop;}
			set{CE.Office2007ColorSouthTop = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottom
		{
			get{return CE.Office2007ColorSouthBottom;}
			set{CE.Office2007ColorSouthBottom = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorderMouseOver
		{
			get{return CE.Office2007ColorInnerBorderMouseOver;}
			set{CE.Office2007ColorInnerBorderMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorderMouseOver
		{
			get{return CE.Office2007ColorOuterBorderMouseOver;}
			set{CE.Office2007ColorOuterBorderMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTopMouseOver
		{
			get{return CE.Office2007ColorNorthTopMouseOver;}
			set{CE.Office2007ColorNorthTopMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottomMouseOver
		{
			get{return CE.Office2007ColorNorthBottomMouseOver;}
			set{CE.Office2007ColorNorthBottomMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTopMouseOver
		{
			get{return CE.Office2007ColorSouthTopMouseOver;}
			set{CE.Office2007ColorSouthTopMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottomMouseOver
		{
			get{return CE.Office2007ColorSouthBottomMouseOver;}
			set{CE.Office2007ColorSouthBottomMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorderPressed
		{
			get{return CE.Office2007ColorInnerBorderPressed;}
			set{CE.Office2007ColorInnerBorderPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorderPressed
		{
			get{return CE.Office2007ColorOuterBorderPressed;}
			set{CE.Office2007ColorOuterBorderPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTopPressed
		{
			get{return CE.Office2007ColorNorthTopPressed;}
			set{CE.Office2007ColorNorthTopPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottomPressed
		{
			get{return CE.Office2007ColorNorthBottomPressed;}
			set{CE.Office2007ColorNorthBottomPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTopPressed
		{
			get{return CE.Office2007ColorSouthTopPressed;}
			set{CE.Office2007ColorSouthTopPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottomPressed
		{
			get{return CE.Office2007ColorSouthBottomPressed;}
			set{CE.Office2007ColorSouthBottomPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorth
		{
			get{return CE.Office2003ColorNorth;}
			set{CE.Office2003ColorNorth = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouth
		{
			get{return CE.Office2003ColorSouth;}
			set{CE.Office2003ColorSouth = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorder
		{
			get{return CE.Office2003ColorBorder;}
			set{CE.Office2003ColorBorder = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorthMouseOver
		{
			get{return CE.Office2003ColorNorthMouseOver;}
			set{CE.Office2003ColorNorthMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouthMouseOver
		{
			get{return CE.Office2003ColorSouthMouseOver;}
			set{CE.Office2003ColorSouthMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorderMouseOver
		{
			get{return CE.Office2003ColorBorderMouseOver;}
			set{CE.Office2003ColorBorderMouseOver = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorthPressed
		{
			get{return CE.Office2003ColorNorthPressed;}
			set{CE.Office2003ColorNorthPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouthPressed
		{
			get{return CE.Office2003ColorSouthPressed;}
			set{CE.Office2003ColorSouthPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorderPressed
		{
			get{return CE.Office2003ColorBorderPressed;}
			set{CE.Office2003ColorBorderPressed = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOuterBorderWidth
		{
			get{return CE.VistaOuterBorderWidth;}
			set{CE.VistaOuterBorderWidth = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaMiddleBorderWidth
		{
			get{return CE.VistaMiddleBorderWidth;}
			set{CE.VistaMiddleBorderWidth = value;}
		}

		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaInnerBorderWidth
		{
			get{return CE.VistaInnerBorderWidth;}
			set{CE.VistaInnerBorderWidth = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public short Office2007OuterBorderWidth
		{
			get{return CE.Office2007OuterBorderWidth;}
			set{CE.Office2007OuterBorderWidth = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public short Office2007InnerBorderWidth
		{
			get{return CE.Office2007InnerBorderWidth;}
			set{CE.Office2007InnerBorderWidth = value;}
		}

		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public short Office2003BorderWidth
		{
			get{return CE.Office2003BorderWidth;}
			set{CE.Office2003BorderWidth = value;}
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public string Boxed_Settings
		{
			get
			{
				// BoxedSettingsGenerate runs before the string is read, so each read returns what
				// that call left in m_bbsSettings.m_strBoxed; the setter writes the string
				// directly without that step.
				CE.BoxedSettingsGenerate();
				return CE.m_bbsSettings.m_strBoxed;
			}
			set{CE.m_bbsSettings.m_strBoxed = value;}
		}

		/// <summary>
		/// The designer looks for a ShouldSerialize method named after each property, and a false
		/// result keeps that property out of the code it generates.
		/// </summary>
		internal bool ShouldSerializeAccess3dVisualEditor(){return false;}
		internal bool ShouldSerializeBoxedSettings(){return false;}
		internal bool ShouldSerializeShape(){return false;}
		internal bool ShouldSerializeSlant(){return false;}
		internal bool ShouldSerializeSurface(){return false;}
		internal bool ShouldSerializePictureTexture(){return false;}
		internal bool ShouldSerializePictureTransp(){return false;}
		internal bool ShouldSerializeColorSurfaceNormal(){return false;}
		internal bool ShouldSerializeColorSurfaceMO(){return false;}
		internal bool ShouldSerializeColorSurfaceInternal(){return false;}
		internal bool ShouldSerializeColorSurfaceFocus(){return false;}
		internal bool ShouldSerializeColorSurfaceDisabled(){return false;}
		internal bool ShouldSerializeColorSurfacePressed(){return false;}
		internal bool ShouldSerializeTextDescrCaption(){return false;}
		internal bool ShouldSerializeTextDescrLT(){return false;}
		internal bool ShouldSerializeTextDescrCT(){return false;}
		internal bool ShouldSerializeTextDescrRT(){return false;}
		internal bool ShouldSerializeTextDescrLM(){return false;}
		internal bool ShouldSerializeTextDescrRM(){return false;}
		internal bool ShouldSerializeTextDescrLB(){return false;}
		internal bool ShouldSerializeTextDescrCB(){return false;}
		internal bool ShouldSerializeTextDescrRB(){return false;}
		internal bool ShouldSerializeTexture(){return false;}
		internal bool ShouldSerializePicture(){return false;}
		internal bool ShouldSerializeBoxedPicture(){return false;}
		internal bool ShouldSerializePictureMouseOver(){return false;}
		internal bool ShouldSerializeBoxedPictureMouseOver(){return false;}
		internal bool ShouldSerializePicturePressed(){return false;}
		internal bool ShouldSerializeBoxedPicturePressed(){return false;}
		internal bool ShouldSerializePictureCustom(){return false;}
		internal bool ShouldSerializeBoxedPictureCustom(){return false;}
		internal bool ShouldSerializeBoxedPictureTexture(){return false;}
		internal bool ShouldSerializePictureDisabled(){return false;}
		internal bool ShouldSerializeBoxedPictureDisabled(){return false;}
		internal bool ShouldSerializeSoundMouseDown(){return false;}
		internal bool ShouldSerializeBoxedSoundMouseDown(){return false;}
		internal bool ShouldSerializeSoundMouseUp(){return false;}
		internal bool ShouldSerializeBoxedSoundMouseUp(){return false;}
		internal bool ShouldSerializeSoundMouseOver(){return false;}
		internal bool ShouldSerializeBoxedSoundMouseOver(){return false;}
		internal bool ShouldSerializeSoundMouseOut(){return false;}
		internal bool ShouldSerializeBoxedSoundMouseOut(){return false;}
		internal bool ShouldSerializeCursorEx(){return false;}
		internal bool ShouldSerializeBoxedCursor(){return false;}
		internal bool ShouldSerializeFontCaption(){return false;}
		internal bool ShouldSerializeFontLeftTop(){return false;}
		internal bool ShouldSerializeFontCenterTop(){return false;}
		internal bool ShouldSerializeFontRightTop(){return false;}
		internal bool ShouldSerializeFontLeftMiddle(){return false;}
		internal bool ShouldSerializeFontRightMiddle(){return false;}
		internal bool ShouldSerializeFontLeftBottom(){return false;}
		internal bool ShouldSerializeFontCenterBottom(){return false;}
		internal bool ShouldSerializeFontRightBottom(){return false;}
		internal bool ShouldSerializePicturePosition(){return false;}
		internal bool ShouldSerializePictureXOffset(){return false;}
		internal bool ShouldSerializePictureYOffset(){return false;}
		internal bool ShouldSerializePictureTranspMode(){return false;}
		internal bool ShouldSerializeButtonCustomRaised(){return false;}
		internal bool ShouldSerializeMovePictureOnPress(){return false;}
		internal bool ShouldSerializeButtonRaiseFactor(){return false;}
		internal bool ShouldSerializeForeColorDisabled(){return false;}
		internal bool ShouldSerializeHighlightColor(){return false;}
		internal bool ShouldSerializeShadowColor(){return false;}
		internal bool ShouldSerializeSmoothEdges(){return false;}
		internal bool ShouldSerializePictureKeepRatio(){return false;}
		internal bool ShouldSerializeFocusMode(){return false;}
		internal bool ShouldSerializeCaptionWordWrapPerc(){return false;}
		internal bool ShouldSerializeSpecialEffectFactor(){return false;}
		internal bool ShouldSerializeFlatPillowFactor(){return false;}
		internal bool ShouldSerializeShadowMode(){return false;}
		internal bool ShouldSerializeOrientation(){return false;}
		internal bool ShouldSerializeTextCaptionAlignment(){return false;}
		internal bool ShouldSerializePictureVisible(){return false;}
		internal bool ShouldSerializeSpotlightOffsetX(){return false;}
		internal bool ShouldSerializeSpotlightOffsetY(){return false;}
		internal bool ShouldSerializeSpotlightResizeWidth(){return false;}
		internal bool ShouldSerializeSpotlightResizeHeight(){return false;}
		internal bool ShouldSerializeCornerFactor(){return false;}
		internal bool ShouldSerializeUseAntialiasing(){return false;}
		/// <summary>
		/// The only method in this run that returns true, so BackColorContainer is the one property
		/// of the group that the designer always writes out.
		/// </summary>
		internal bool ShouldSerializeBackColorContainer(){return true;}
		internal bool ShouldSerializeClickable(){return false;}
		internal bool ShouldSerializeHyperlink(){return false;}
		internal bool ShouldSerializeTagEx(){return false;}
		internal bool ShouldSerializeSpotlightColor(){return false;}
		internal bool ShouldSerializeLightDirection(){return false;}
		internal bool ShouldSerializeSpotlightVisible(){return false;}
		internal bool ShouldSerializePictureTranspFactor(){return false;}
		internal bool ShouldSerializeShapeHeadFactor(){return false;}
		internal bool ShouldSerializeShapeLineFactor(){return false;}
		internal bool ShouldSerializeSurfaceTransparentFactor(){return false;}
		internal bool ShouldSerializeRectHardEdges(){return false;}
		internal bool ShouldSerializeSwapEffectsColors(){return false;}
		internal bool ShouldSerializeSurfaceTransparentZone(){return false;}
		internal bool ShouldSerializeVistaColorGlossyEffectUpper(){return false;}
		internal bool ShouldSerializeVistaOpacityGlossyEffectUpper(){return false;}
		internal bool ShouldSerializeVistaColorGlossyEffectLower(){return false;}
		internal bool ShouldSerializeVistaOpacityGlossyEffectLower(){return false;}
		internal bool ShouldSerializeVistaColorOuterBorder(){return false;}
		internal bool ShouldSerializeVistaColorInnerBorder(){return false;}
		internal bool ShouldSerializeVistaColorInnerBorderPressed(){return false;}
		internal bool ShouldSerializeVistaColorMiddleBorder(){return false;}
		internal bool ShouldSerializeVistaColorGlossyEmphUpper(){return false;}
		internal bool ShouldSerializeVistaOpacityGlossyEmphUpper(){return false;}
		internal bool ShouldSerializeVistaColorGlossyEmphLower(){return false;}
		internal bool ShouldSerializeVistaOpacityGlossyEmphLower(){return false;}
		internal bool ShouldSerializeVistaColorGlossyEmphUpperPressed(){return false;}
		internal bool ShouldSerializeVistaOpacityGlossyEmphUpperPressed(){return false;}
		internal bool ShouldSerializeVistaColorGlossyEmphLowerPressed(){return false;}
		internal bool ShouldSerializeVistaOpacityGlossyEmphLowerPressed(){return false;}
		internal bool ShouldSerializeVistaColorGlowBack(){return false;}
		internal bool ShouldSerializeVistaColorGlow(){return false;}
		internal bool ShouldSerializeVistaColorGlowChecked(){return false;}
		internal bool ShouldSerializeVistaColorGlowCheckedMouseOver(){return false;}
		internal bool ShouldSerializeVistaColorBackgroundChecked(){return false;}
		internal bool ShouldSerializeVistaColorBackgroundCheckedMouseOver(){return false;}
		internal bool ShouldSerializeVistaLook(){return false;}
		internal bool ShouldSerializeVistaGlossyShape(){return false;}
		internal bool ShouldSerializeVistaGlossySmoothFactor(){return false;}
		internal bool ShouldSerializeSpotlightType(){return false;}
		internal bool ShouldSerializePictureReflectivityEnabled(){return false;}
		internal bool ShouldSerializePictureReflectivityPerc(){return false;}
		internal bool ShouldSerializePictureReflectHeightPerc(){return false;}
		internal bool ShouldSerializeVistaColorGlowBottom(){return false;}
		internal bool ShouldSerializeOffice2007ColorInnerBorder(){return false;}
		internal bool ShouldSerializeOffice2007ColorOuterBorder(){return false;}
		internal bool ShouldSerializeOffice2007ColorNorthTop(){return false;}
		internal bool ShouldSerializeOffice2007ColorNorthBottom(){return false;}
		internal bool ShouldSerializeOffice2007ColorSouthTop(){return false;}
		internal bool ShouldSerializeOffice2007ColorSouthBottom(){return false;}
		internal bool ShouldSerializeOffice2007ColorInnerBorderMouseOver(){return false;}
		internal bool ShouldSerializeOffice2007ColorOuterBorderMouseOver(){return false;}
		internal bool ShouldSerializeOffice2007ColorNorthTopMouseOver(){return false;}
		internal bool ShouldSerializeOffice2007ColorNorthBottomMouseOver(){return false;}
		internal bool ShouldSerializeOffice2007ColorSouthTopMouseOver(){return false;}
		internal bool ShouldSerializeOffice2007ColorSouthBottomMouseOver(){return false;}
		internal bool ShouldSerializeOffice2007ColorInnerBorderPressed(){return false;}
		internal bool ShouldSerializeOffice2007ColorOuterBorderPressed(){return false;}
		internal bool ShouldSerializeOffice2007ColorNorthTopPressed(){return false;}
		internal bool ShouldSerializeOffice2007ColorNorthBottomPressed(){return false;}
		internal bool ShouldSerializeOffice2007ColorSouthTopPressed(){return false;}
		internal bool ShouldSerializeOffice2007ColorSouthBottomPressed(){return false;}
		internal bool ShouldSerializeOffice2003ColorNorth(){return false;}
		internal bool ShouldSerializeOffice2003ColorSouth(){return false;}
		internal bool ShouldSerializeOffice2003ColorBorder(){return false;}
		internal bool ShouldSerializeOffice2003ColorNorthMouseOver(){return false;}
		internal bool ShouldSerializeOffice2003ColorSouthMouseOver(){return false;}
		internal bool ShouldSerializeOffice2003ColorBorderMouseOver(){return false;}
		internal bool ShouldSerializeOffice2003ColorNorthPressed(){return false;}
		internal bool ShouldSerializeOffice2003ColorSouthPressed(){return false;}
		internal bool ShouldSerializeOffice2003ColorBorderPressed(){return false;}
		internal bool ShouldSerializeVistaOuterBorderWidth(){return false;}
		internal bool ShouldSerializeVistaMiddleBorderWidth(){return false;}
		internal bool ShouldSerializeVistaInnerBorderWidth(){return false;}
		internal bool ShouldSerializeOffice2007OuterBorderWidth(){return false;}
		internal bool ShouldSerializeOffice2007InnerBorderWidth(){return false;}
		internal bool ShouldSerializeOffice2003BorderWidth(){return false;}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public override System.Drawing.ContentAlignment TextAlign
		{
			get
			{
				// The getter writes CE.m_align as a side effect before returning it: Left gives
				// MiddleLeft, Right gives MiddleRight and Center gives MiddleCenter. Any other
				// TextCaptionAlignment leaves the previous m_align in place.
				switch (TextCaptionAlignment)
				{
					case CaptionAlign.Center:
						CE.m_align = ContentAlignment.MiddleCenter; break;
					case CaptionAlign.Left:
						CE.m_align = ContentAlignment.MiddleLeft; break;
					case CaptionAlign.Right:
						CE.m_align = ContentAlignment.MiddleRight; break;
				}

				return CE.m_align;
			}
			set
			{
				// Assignments made before the window handle exists are dropped.
				if (!IsHandleCreated)
					return;

				// Only the horizontal part is kept: TopLeft becomes CaptionAlign.Left, so reading
				// TextAlign afterwards gives MiddleLeft. A value outside the nine listed leaves
				// the alignment unchanged.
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

		[Category("Appearance"),
		Description("Manages cells applied to the button surface"),
		Browsable(false)]
		public CellsManagerDesc CellsManager
		{
			get{return m_CellsManager;}
			// The setter changes only this field; Init is not called on the new instance here,
			// whereas the constructor called it on the first one.
			set{m_CellsManager = value;}
		}
		internal bool ShouldSerializeCellsManager(){return false;}

		[Category("Appearance"),
        Description("Sets the special effect applied to the button surface")]
		public SpecialEffects SpecialEffect
		{
			get{return CE.m_nSpecialEffect;}
			set
			{
				// Outside the designer, a false CE.m_bPuoUsare makes this setter return without
				// storing anything; inside the designer the value is always stored.
				if(!CE.IsControlDesignerHosted(this)  &&  CE.m_bPuoUsare == false) // the control is NOT in design/runtime mode, and it can't be used
					return;

				CE.m_nSpecialEffect = value;

				// The value is kept in CE before the handle check, so it is sent to CE.ABM and the
				// control repainted only when the window exists.
				if(!IsHandleCreated)
					return;

				CE.ABM.SetSpecialEffect(Handle, (short)CE.m_nSpecialEffect);
				Invalidate(true);
			}
		}
		/// <summary>
		/// The short is cast to SpecialEffects without a range check, since a C# enum cast accepts
		/// any underlying value, and then passes through the property setter with its guards.
		/// </summary>
		internal void SetSpecialEffect(short nEffect){SpecialEffect =(SpecialEffects)nEffect;} // used when an INT16 value is necessary..
		internal bool ShouldSerializeSpecialEffect(){return false;}

		[Category("Appearance"),
		Description("Sets the caption text font"),
		EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public new virtual Font Font
		{
			// Declared with new, so it hides rather than overrides the inherited Font: code
			// holding the control as a RadioButton or Control reaches the base Font, and only
			// access through this type reads and writes CE.Font.
			get{return CE.Font;}
			set{CE.Font = value;} 
		}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public override Image BackgroundImage
		{
			// Overrides the inherited property: assignments are discarded, and reads return
			// m_dummyImage whatever reference is used.
			get{return m_dummyImage;} 
			set{}
		}
		internal bool ShouldSerializeBackgroundImage(){return false;}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public new virtual Image Image
		{
			// Hidden with new: an assignment through this type does nothing, while a base-class
			// reference still reaches the inherited Image.
			get{return m_dummyImage;}
			set{}
		}

		internal bool ShouldSerializeImage(){return false;}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public new virtual FlatStyle FlatStyle
		{
			get
			{
				// Always reports Standard through this type and discards assignments made through
				// it; the inherited FlatStyle is reached only through a base-class reference.
				return FlatStyle.Standard;
			}
			set
			{
			}
		}

		internal bool ShouldSerializeFlatStyle(){return false;}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public new virtual ContentAlignment ImageAlign
		{
			// Reports MiddleCenter and discards assignments made through this type.
			get{return ContentAlignment.MiddleCenter;}
			set{}
		}

		internal bool ShouldSerializeImageAlign(){return false;}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public new virtual int ImageIndex
		{
			// Reports 0 and discards assignments made through this type.
			get{return 0;}
			set{}
		}

		internal bool ShouldSerializeImageIndex(){return false;}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public new virtual ImageList ImageList
		{
			get{return m_dummyList;}
			set{}
		}

		internal bool ShouldSerializeImageList(){return false;}

		[EditorBrowsable(EditorBrowsableState.Never),
		Browsable(false)]
		public override RightToLeft RightToLeft
		{
			// An override, so it reports No and ignores assignments whatever reference is used.
			get{ return RightToLeft.No;}
			set{}
		}

		internal bool ShouldSerializeRightToLeft(){return false;}

		public void AboutBox()
		{
			CE.AboutBox();
		}
		public void DoClick()
		{
			// Goes through the overridden OnClick, so a programmatic click takes part in the
			// DoubleClickEx timing and raises Click like a real one.
			OnClick(new EventArgs());
		}
		public void EnableSound(Sounds nSound, bool bEnable)
		{
			CE.EnableSound(nSound, bEnable);
		}
		public void SetSoundSync(Sounds nSound, bool bSync)
		{
			CE.SetSoundSync(nSound, bSync);
		}
		public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
		{
			return CE.ExportBtnImage(nImage, strFilename, nFormat);
		}
		public Bitmap GetControlBitmap(ExportImage nImage)
		{
			return CE.GetControlBitmap(nImage);
		}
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
		/// <summary>
		/// Enable on/off the control cache
		/// </summary>
		/// <param name="bEnable"></param>
		public void EnableButtonCache(bool bEnable)
		{
			CE.EnableButtonCache(bEnable);
		}

		/// <summary>
		/// Send WS_CLIPCHILDREN style to parent container windows
		/// </summary>
		/// <param name="bSet"></param>
		public void SetClipChildren(bool bSet)
		{
			CE.SetClipChildren(bSet);
		}

		/// <summary>
		/// Apply settings as set in the BoxedSettings
		/// </summary>
		public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
		{
			// The ref parameter is passed on by value, so this overload never reassigns the
			// caller's variable; all three overloads make the same CE call.
			return(CE.BoxedSettingsApply(bbsSettings));
		}

		public bool BoxedSettingsApply(BoxedBinary bbsSettings)
		{
			return(CE.BoxedSettingsApply(bbsSettings));
		}

		public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
		{
			return(CE.BoxedSettingsApply(bbsSettings));
		}

		public void BoxedSettingsGenerate()
		{
			// Forwards to CE.ShouldSerializeBoxedSettings and discards its result; the
			// Boxed_Settings getter calls CE.BoxedSettingsGenerate instead.
			CE.ShouldSerializeBoxedSettings();
			return;
		}
	}
}
