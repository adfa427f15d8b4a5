/*
 * Makes a Windows Forms Button act as a progress bar. The bar's type, range, value, colour and
 * fill mode live in this class's own fields, while all other appearance settings, painting and
 * window messages go to the CE instance built in the constructor. Each progress setter checks the
 * CE.m_bPuoUsare guard and stores its field; only when the window handle exists does it send the
 * value through the matching CE.ABM call and repaint. OnHandleCreated sends all six stored values
 * once the handle appears, so settings made earlier still take effect. Mouse overrides change
 * CE.m_nStatus bits, start animations and play sounds, and WndProc, OnMouseUp, OnPaint and OnClick
 * raise the control's own events. The ShouldSerialize methods return false for every property
 * except BackColorContainer, and a group of hidden members blanks out inherited Button image,
 * style and layout options.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;



namespace Ctl3d
{
	/// <summary>
	/// Description of Ctl3dProgressBar.
	/// </summary>
	[ToolboxBitmap("C:\\Developments_3dbtns_2009\\Ctl3dMagic_3.1\\Ctl3dProgressBar.bmp"), Editor(typeof(Ctl3dControlEditor), typeof(System.ComponentModel.ComponentEditor)), Designer(typeof(ButtonDesigner))]
	public class Ctl3dProgressBar : Button
	{
		///<summary>
	 	///Required designer variable.
	 	///</summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Shared per-control state: the constructor creates it and binds it to this control before
		/// anything else runs. Nearly every override, property and public method below forwards to
		/// it, so it must never be replaced or left null once the constructor has finished.
		/// </summary>
		internal CommonElements CE;

		/// <summary>
		/// Written into CE.m_nStyle by the constructor; the value is passed on as it stands.
		/// </summary>
		const int	W95BTN			= 8;
		/// <summary>
		/// STATUS_DOWN and STATUS_ENTER are separate bits of CE.m_nStatus, so both states can be
		/// held at once: pressed while hovered gives 1 | 4 = 5, and leaving clears only bit 4,
		/// which leaves 1.
		/// </summary>
		const int	STATUS_DOWN		= 1;
		const int	STATUS_ENTER	= 4;

		#region ProgressBar member

		/// <summary>
		/// Created and bound to this control in the constructor, then exposed unchanged through the
		/// CellsManager property.
		/// </summary>
		internal CellsManagerDesc	m_CellsManager;		// Cells manager

		/// <summary>
		/// These six fields are the only place the progress settings are stored on the managed
		/// side. The setters in the progress region write them, and OnHandleCreated reads them
		/// again to resend every value whenever a new window handle is created.
		/// </summary>
		internal ProgressBarTypes	m_nProgressBarType;
		internal int				m_nProgressBarMin;
		internal int 				m_nProgressBarMax;
		internal int				m_nProgressBarValue;
		internal Color				m_colorProgressBar;
		internal ProgressBarFillModes m_nProgressBarFill;

		// used to "hide" the Image
		internal Bitmap m_dummyImage;
		// used to "hide" the Image list
		internal ImageList m_dummyList;

		#endregion

		/// <summary>
		/// Order matters here: CE must exist and be bound before InitializeComponent and before any
		/// CE member is written. The progress fields are assigned directly instead of through their
		/// properties, so the CE.m_bPuoUsare guard and the handle checks in the setters do not
		/// apply at this point.
		/// </summary>
		public Ctl3dProgressBar()
		{
			// Every later line in this constructor, and every override, dereferences CE, so it is
			// created first.
			CE = new CommonElements();
			CE.Init(this);

			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();

			// The control starts in the W95BTN style and with CE.m_bClickable cleared; both go
			// straight into CE fields without any repaint.
			CE.m_nStyle	= W95BTN;
			CE.m_bClickable = false;

			// Bound to this control the same way CE is; the CellsManager property later hands out
			// this same instance.
			m_CellsManager = new CellsManagerDesc();
			m_CellsManager.Init(this);

			// Init progress bar member
			m_nProgressBarType	= ProgressBarTypes.HorizontalWestEast;
			// Defaults give the range 0 to 100 with the value at 50, so with no further settings
			// the bar starts half way along its range.
			m_nProgressBarMin	= 0;
			m_nProgressBarMax	= 100;
			m_nProgressBarValue = 50;
			// Built with FromArgb(r, g, b), so the default bar colour is fully opaque (alpha 255)
			// and grey.
			m_colorProgressBar	= Color.FromArgb(100, 100, 100);
			m_nProgressBarFill	= ProgressBarFillModes.FillWhole;

			// Set last. At runtime, outside the designer, every guarded setter (SpecialEffect and
			// the six progress properties) returns without storing anything while this flag is
			// false.
			CE.m_bPuoUsare = true;
		}

		/// <summary>
		/// Only creates the container that Dispose later releases; no child components are added
		/// here.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		/// <summary>
		/// Hands the whole settings block to CE. The progress-specific fields in the same block are
		/// applied separately by ApplyEditorChangesSpecificForCtl.
		/// </summary>
		internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			CE.ApplyEditorChanges(pSettings);
		}

		/// <summary>
		/// Goes through the public properties rather than the fields, so each value passes the
		/// usage guard and the equality check, and each one that changes is sent on and triggers a
		/// repaint when a handle exists.
		/// </summary>
		internal void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			// Minimum, Maximum and Value are stored independently with no range check between
			// them, so applying them in this order never rejects a value whatever the old range
			// was.
			this.ProgressBarType	= (ProgressBarTypes)pSettings.nProgressBarType;
			this.Minimum			= pSettings.nProgressBarMin;
			this.Maximum			= pSettings.nProgressBarMax;
			this.Value				= pSettings.nProgressBarValue;

			// The packed colour is split by CE.GetRGB into three components. FromArgb(r, g, b)
			// then rebuilds it with alpha 255, so any alpha in the source value is dropped.
			int r = 0, g = 0, b = 0;
			CE.GetRGB(pSettings.colorProgressBar, ref r, ref g, ref b);
			this.ProgressBarColor	= System.Drawing.Color.FromArgb(r, g, b);

			// The numeric fill mode is cast straight to the enum; a number with no matching member
			// is stored as it is.
			this.ProgressBarFillMode = (ProgressBarFillModes)pSettings.nProgressBarFill;

		}

		/// <summary>
		/// Left empty: this control has no picture settings beyond those CE handles.
		/// </summary>
		internal void ApplyBoxedPicturesSpecificForCtrl()
		{
			// nothing to do
		}

		#region Event Delegates

		// Delegate to all events thrown by this class
		public delegate void	__Delegate_SoundDone(	Sounds nSound);
		/// <summary>
		/// CellClick carries the short id returned by CE.ABM.CellsCheckMouse on a left-button
		/// release; OnMouseUp raises it only when that id is not -1.
		/// </summary>
		public delegate void	__Delegate_CellClick(	short nUniqueID);
		/// <summary>
		/// PaintDone receives the same PaintEventArgs that OnPaint got, after CE has drawn the
		/// control.
		/// </summary>
		public delegate void	__Delegate_PaintDone(	System.Windows.Forms.PaintEventArgs e);
		/// <summary>
		/// DoubleClickEx is raised from OnClick using this control's own timing, not the system's
		/// double-click message.
		/// </summary>
		public delegate void	__Delegate_DoubleClickEx(System.EventArgs e);

		#endregion

		#region Event Declaration

		// Events thrown by this class
		public event            __Delegate_SoundDone	SoundDone;
		/// <summary>
		/// All four events are raised only after a null check on the field, so having no
		/// subscribers is allowed. SoundDone and PaintDone are also suppressed while the control is
		/// hosted in a designer.
		/// </summary>
		public event            __Delegate_CellClick	CellClick;
		public event            __Delegate_PaintDone	PaintDone;
		public event            __Delegate_DoubleClickEx DoubleClickEx;

		#endregion

		#region WndProc Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the component container is released here. CE and the cells manager are not
			// disposed by this method.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );

		}

		/// <summary>
		/// In this override and in most of those below, the base handler runs first and CE second,
		/// so CE sees the control already updated by Button.
		/// </summary>
		protected override void OnTextChanged(System.EventArgs e)
		{
			base.OnTextChanged(e);
			CE.OnTextChanged(e);
		}

		protected override void OnGotFocus(System.EventArgs e)
		{
			base.OnGotFocus(e);
			CE.OnGotFocus(e);
		}

		protected override void OnLostFocus(System.EventArgs e)
		{
			base.OnLostFocus(e);
			CE.OnLostFocus(e);
		}

		/// <summary>
		/// The order is reversed here: CE handles the enabled change before the base class raises
		/// EnabledChanged to subscribers.
		/// </summary>
		protected override void OnEnabledChanged(System.EventArgs e)
		{
			CE.OnEnabledChanged(e);
			base.OnEnabledChanged(e);
		}

		/// <summary>
		/// CE's handle setup runs before the six progress values are sent, and each of those calls
		/// needs this.Handle, which exists by the time the base handler has run.
		/// </summary>
		protected override void OnHandleCreated(System.EventArgs e)
		{
			base.OnHandleCreated(e);
			CE.OnHandleCreated(e);
			// The bar's own settings made before the window existed reach the engine now.
			CE.ABM.SetProgressBarType(this.Handle, (short)m_nProgressBarType);
			CE.ABM.SetProgressBarMin(this.Handle, m_nProgressBarMin);
			CE.ABM.SetProgressBarMax(this.Handle, m_nProgressBarMax);
			CE.ABM.SetProgressBarValue(this.Handle, m_nProgressBarValue);
			CE.ABM.SetProgressBarColor(this.Handle, CE.ColorToInt(m_colorProgressBar));
			CE.ABM.SetProgressBarFill(this.Handle, (short)m_nProgressBarFill);
		}

		/// <summary>
		/// CE is told first, while the handle is still valid; the base class then completes the
		/// teardown. A later OnHandleCreated resends the stored progress values, so nothing is lost
		/// if the handle is recreated.
		/// </summary>
		protected override void OnHandleDestroyed(System.EventArgs e)
		{
			CE.OnHandleDestroyed(e);
			base.OnHandleDestroyed(e);
		}

		/// <summary>
		/// CE reacts to the parent's new back colour before the base class passes the change on.
		/// </summary>
		protected override void OnParentBackColorChanged(System.EventArgs e)
		{
			CE.OnParentBackColorChanged(e);
			base.OnParentBackColorChanged(e);
		}

		protected override void OnBackColorChanged(System.EventArgs e)
		{
			base.OnBackColorChanged(e);
			CE.OnBackColorChanged(e);
		}

		protected override void OnForeColorChanged(System.EventArgs e)
		{
			base.OnForeColorChanged(e);
			CE.OnForeColorChanged(e);
		}

		protected override void OnMove(System.EventArgs e)
		{
			base.OnMove(e);
			CE.OnMove(e);
		}

		protected override void OnSizeChanged(System.EventArgs e)
		{
			base.OnSizeChanged(e);
			CE.OnSizeChanged(e);
		}

		protected override void OnParentBackgroundImageChanged(System.EventArgs e)
		{
			base.OnParentBackgroundImageChanged(e);
			CE.OnParentBackgroundImageChanged(e);
		}

		/// <summary>
		/// CE sees every message first. The sound-completion message is then fully handled here and
		/// is not passed to base.WndProc; every other message continues to the base class. In the
		/// designer the sound message falls through to the base class as well.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			CE.WndProc(ref m);

			// CE.m_valSoundDoneMessage is compared at run time, so its value is set inside CE and
			// not in this file.
			if( m.Msg == CE.m_valSoundDoneMessage && !CE.IsControlDesignerHosted(this))
			{
				Int32	wParam;
				Sounds nSound;

				// The cast to short keeps only the low 16 bits of WParam. For example 0x00010003
				// becomes 3 and 0x0000FFFF becomes -1, and the result is then cast to Sounds.
				wParam	= m.WParam.ToInt32();
				nSound	= (Sounds)((short)wParam);
				// Subscribers run before the sound thread is closed, so a handler still runs while
				// that thread exists.
				if( this.SoundDone != null) SoundDone(nSound);
				// Called even when no one subscribes to SoundDone, so the thread is closed for
				// every completion message received outside the designer.
				CE.ABM.CloseSoundThread(this.Handle);
			}
			else
				base.WndProc(ref m);
		}

		/// <summary>
		/// base.OnPaint is not called, so the standard Button drawing and the inherited Paint event
		/// do not run. CE draws the control, and PaintDone serves as the after-paint notification.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			// The UseMnemonic flag is sent as 1 or 0 on every paint, so a change to it takes
			// effect on the next repaint without any other call.
			CE.ABM.UseMnemonic(this.Handle, (short)(this.UseMnemonic == true ? 1 : 0));

			CE.OnPaint(e);
			// PaintDone is skipped in the designer, so subscribers never run during design-time
			// painting.
			if (!CE.IsControlDesignerHosted(this) && this.PaintDone != null) 
				PaintDone(e);
		}

		/// <summary>
		/// The enter bit is set before the animation starts and before the repaint, so code that
		/// reads CE.m_nStatus during that repaint sees the hovered state.
		/// </summary>
		protected override void OnMouseEnter(System.EventArgs e)
		{
			CE.m_nStatus |= (STATUS_ENTER);

			// Starts the mouse-over picture and plays the mouse-over sound on every entry, whether
			// or not the control is clickable.
			CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
			CE.ABM.PlayButtonSound(this.Handle, (short)(Sounds.MouseOver));
			
			// Invalidate(true) also repaints child controls, so children drawn over the surface
			// are refreshed as well.
			this.Invalidate(true);
			base.OnMouseEnter(e);
		}

		/// <summary>
		/// Clears only the enter bit, so a press held while leaving keeps STATUS_DOWN set until the
		/// mouse button is released.
		/// </summary>
		protected override void OnMouseLeave(System.EventArgs e)
		{
			// Leaving always returns to the normal picture, even when the button is still held
			// down.
			CE.m_nStatus &=	~(STATUS_ENTER);
			CE.StartAnim(OldPictures.PICTURE_NORMAL);
			CE.ABM.PlayButtonSound(this.Handle, (short)(Sounds.MouseOut));
			this.Invalidate(true);
			base.OnMouseLeave(e);
		}

		/// <summary>
		/// Adds nothing to the base behaviour; cell hit-testing happens only on press and release.
		/// </summary>
		protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
		{
			base.OnMouseMove(e);
		}

		/// <summary>
		/// Only the left button changes state, animation, sound and cell tracking; other buttons
		/// reach only the base handler.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Left)
			{
				CE.m_nStatus |= (STATUS_DOWN);
				CE.StartAnim(OldPictures.PICTURE_PRESSED);
				CE.ABM.PlayButtonSound(this.Handle, (short)(Sounds.MouseDown));
				this.Invalidate(true);
				// Tells the cell logic about the press at the client coordinates; the returned id
				// is not used here and only the release result can raise CellClick.
				CE.ABM.CellsCheckMouse(this.Handle, e.X, e.Y, (short)(CellMouseEvent.CELL_MOUSE_DOWN));
			}
			base.OnMouseDown (e);
		}

		/// <summary>
		/// Mirrors OnMouseDown for the left button: it clears the pressed bit, picks the next
		/// animation, plays the release sound, follows any hyperlink and raises CellClick for a hit
		/// cell.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			short	nCellID;

			if(e.Button == MouseButtons.Left)
			{
				// Clears only the pressed bit, so the hovered bit set in OnMouseEnter stays set
				// while the pointer remains over the control.
				CE.m_nStatus &=	~(STATUS_DOWN);
				// When a mouse-over animation exists the control goes back to it, since the
				// pointer is still over the control after a release; otherwise it falls back to
				// the normal picture.
				if (CE.ABM.AnimExists(this.Handle, (int)OldPictures.PICTURE_MOUSEOVER))       
					CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
				else
					CE.StartAnim(OldPictures.PICTURE_NORMAL);
				CE.ABM.PlayButtonSound(this.Handle, (short)(Sounds.MouseUp));
				// The link is activated on every left release while the stored hyperlink string is
				// non-empty, before the cell check and before base.OnMouseUp.
				if( !CE.m_strHyperlink.Equals("") ) CE.ABM.ActivateLink(this.Handle);

				this.Invalidate(true);

				// -1 means the release hit no cell. Any other id goes to CellClick, and only when
				// someone is subscribed.
				nCellID = CE.ABM.CellsCheckMouse(this.Handle, e.X, e.Y, (short)(CellMouseEvent.CELL_MOUSE_UP));
				if( nCellID != -1 && CellClick != null ) CellClick(nCellID);
			}

			// Runs for every mouse button, after this control's own handling.
			base.OnMouseUp (e);
		}

		/// <summary>
		/// Detects a double click from the time between two Click calls. The previous time is
		/// updated on every call, so three quick clicks raise DoubleClickEx twice: once for the
		/// second click and once for the third.
		/// </summary>
		protected override void OnClick(System.EventArgs e)
		{
			int		i;

			// Environment.TickCount is in milliseconds and wraps after reaching Int32.MaxValue.
			// The int subtraction below also wraps, so the difference stays small and correct
			// across that point.
			i = System.Environment.TickCount;
			// For example, with the previous click at 1000, this one at 1300 and a system
			// double-click time of 500, 1300 - 1000 = 300 is within 500, so DoubleClickEx is
			// raised. A click at 1600 instead gives 600, which is outside the limit, and nothing
			// is raised.
			if( (i - CE.m_previousClick) <= System.Windows.Forms.SystemInformation.DoubleClickTime)
			{
				if (this.DoubleClickEx != null) DoubleClickEx(e);
			}
			CE.m_previousClick = i;

			// DoubleClickEx fires before the base class raises Click, so for the second click of a
			// pair DoubleClickEx subscribers run before Click subscribers.
			base.OnClick(e);
		}

		#endregion

		#region Appearance Properties

		/// <summary>
		/// Read-only; it returns whatever string CE holds in m_strAbout.
		/// </summary>
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DesignOnly(true), 
		Description("Gives information about the control")]
		public string About 
		{
			get { return this.CE.m_strAbout; }
		}

		/// <summary>
		/// Works as a command, not a value: setting a non-empty name loads that template, and the
		/// getter always returns an empty string, so the grid shows nothing after the load.
		/// </summary>
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DesignOnly(true),
		Description("Loads a 3D Control template file and apply its settings to the selected control")]
		public string LoadTemplateFile
		{
			set
			{ 
				// An empty name is ignored, so clearing the field in the grid does not try to load
				// a file.
				if(value.Equals("")) 
				{
					return;
				}

				// The success flag from LoadTemplate is discarded, so a failed load leaves no sign
				// in the property.
				LoadTemplate(value);
			}

			// Always returns an empty string, so nothing about the loaded file is read back or
			// persisted.
			get
			{ return "";			}		//return setting file name
		}

		/// <summary>
		/// Works as a toggle command. The getter always returns false, and only setting true does
		/// anything: it starts the editor with a callback bound to this control.
		/// </summary>
		[Category("Behavior"), 
		Description("Start the 3d Button Visual Editor")]
		public bool Access3dVisualEditor
		{
			get
			{
				return false;
			}

			set
			{
				// Setting false does nothing, which is why the failure branch can assign false
				// without recursing into the editor again.
				if( value )
				{
					Ctl3DWrapper.CallBackClass	p;
					Ctl3DWrapper.UpdatePropDelegate		pDelegate;

					// The callback object holds a reference to this control, and the editor calls
					// UpdateProperties through it to write edited values back.
					p			= new Ctl3DWrapper.CallBackClass();
					p.m_pThis	= this;

					// The delegate is bound to the callback object's UpdateProperties method, so
					// edits reach this control through p.m_pThis.
					pDelegate = p.UpdateProperties;

					// The boolean from StartEditor decides the branch. On success the control is
					// repainted; on failure the property is set to false, which has no effect.
					if( CE.ABM.StartEditor(pDelegate, this.Handle) )
					{
						p.m_pThis.Invalidate();
					}
					else
						Access3dVisualEditor = false;
				}
			}
		}

		/// <summary>
		/// Hidden from the grid and from IntelliSense. Setting it stores the block in CE first and
		/// reloads it only when a handle exists; before that, the stored block simply waits in CE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedSettings
		{
			set	
			{
				CE.m_bbsSettings = value;
				// Without a handle there is nothing to reload into, so the new block is only
				// stored.
				if( this.IsHandleCreated)
				{
					// A failed reload is caught and written to the console. The block assigned
					// above stays stored, so the property reads back the new value even though the
					// reload failed.
					try
					{
						CE.ReloadSettingsToAbm();
					}
					catch(System.Exception myex) 
					{
						System.Console.WriteLine ("Exception: " + myex.Message);
					}
				}
			}
			
			get
			{
				return CE.m_bbsSettings;
			}
		}

		/// <summary>
		/// Shape and every other appearance, text, picture, sound, font and style property below,
		/// down to Office2003BorderWidth, simply reads and writes the CE member of the same name.
		/// This class keeps no copy, so a getter returns whatever CE currently holds, including
		/// changes made by templates or the visual editor.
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

		[Category("Appearance"), 
		Description("Slant of a parallelogram shaped button")]
		public Grades Slant
		{
			set
			{ CE.Slant = value; }
			
			get 
			{ return CE.Slant; }
		}

		[Category("Appearance"), 
		Description("Surface of the button")]
		public Surfaces Surface
		{
			set		
			{ CE.Surface = value; }
			
			get		
			{ return CE.Surface; }
		}

		[Category("Appearance"), 
		Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
		public Color PictureTransp
		{
			set
			{ CE.PictureTransp = value; }
			
			get 
			{ return CE.PictureTransp; }
		}

		[Category("Button surface color"), 
		Description("Sets the color of the button surface")]
		public SurfaceColor ColorSurfaceNormal
		{
			set
			{ CE.ColorSurfaceNormal = value; }
			
			get 
			{ return CE.ColorSurfaceNormal; }
		}

		[Category("Button surface color"), 
		Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
		public SurfaceColor ColorSurfaceMO
		{
			set
			{ CE.ColorSurfaceMO = value; }
			
			get	
			{ return CE.ColorSurfaceMO; }
		}

		[Category("Button surface color"), 
		Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
		public SurfaceColor ColorSurfaceInternal
		{
			set
			{ CE.ColorSurfaceInternal = value; }
			
			get	
			{ return CE.ColorSurfaceInternal; }
		}

		[Category("Button surface color"), 
		Description("Sets the color of the button surface when it gains the input focus")]
		public SurfaceColor ColorSurfaceFocus
		{
			set
			{ CE.ColorSurfaceFocus = value; }
			
			get 
			{ return CE.ColorSurfaceFocus; }
		}

		[Category("Button surface color"), 
		Description("Sets the color of the button surface for the Disabled state")]
		public SurfaceColor ColorSurfaceDisabled
		{
			set
			{ CE.ColorSurfaceDisabled = value; }
			
			get 
			{ return CE.ColorSurfaceDisabled; }
		}

		[Category("Button surface color"), 
		Description("Sets the color of the button surface for the Pressed state")]
		public SurfaceColor ColorSurfacePressed
		{
			set
			{ CE.ColorSurfacePressed = value; }
			
			get	
			{ return CE.ColorSurfacePressed; }
		}

		[Category("Button text settings"), 
		Description("Settings for the Caption text")]
		public TextDescriptor TextDescrCaption
		{
			set
			{ CE.TextDescrCaption = value; }
			
			get 
			{ return CE.TextDescrCaption; }
		}

		[Category("Button text settings"), 
		Description("Settings for the Left Top text")]
		public TextDescriptor TextDescrLT
		{
			set
			{ CE.TextDescrLT = value; }
			
			get
			{ return CE.TextDescrLT; }
		}

		[Category("Button text settings"), 
		Description("Settings for the Center Top text")]
		public TextDescriptor TextDescrCT 
		{
			set
			{ CE.TextDescrCT = value; }
			
			get 
			{ return CE.TextDescrCT; }
		}

		/// <summary>
		/// Unlike the other TextDescr properties, this one reads and writes CE.m_tdescRT directly
		/// instead of going through a CE property of the same name.
		/// </summary>
		[Category("Button text settings"), 
		Description("Settings for the Right Top text")]
		public TextDescriptor TextDescrRT
		{
			set	
			{ CE.m_tdescRT = value; }
			
			get 
			{ return CE.m_tdescRT; }
		}

		[Category("Button text settings"), 
		Description("Settings for the Left Middle text")]
		public TextDescriptor TextDescrLM
		{
			set
			{ CE.TextDescrLM = value; }
			
			get	
			{ return CE.TextDescrLM; }
		}

		[Category("Button text settings"), 
		Description("Settings for the Right Middle text")]
		public TextDescriptor TextDescrRM
		{
			set
			{ CE.TextDescrRM = value; }
			
			get
			{ return CE.TextDescrRM; }
		}

		[Category("Button text settings"), 
		Description("Settings for the Left Bottom text")]
		public TextDescriptor TextDescrLB 
		{
			set
			{ CE.TextDescrLB = value; }
			
			get 
			{ return CE.TextDescrLB; }
		}

		[Category("Button text settings"), 
		Description("Settings for the Center Bottom text")]
		public TextDescriptor TextDescrCB
		{
			set	
			{ CE.TextDescrCB = value; }
			
			get 
			{ return CE.TextDescrCB; }
		}

		[Category("Button text settings"), 
		Description("Settings for the Right Bottom text")]
		public TextDescriptor TextDescrRB
		{
			set	
			{ CE.TextDescrRB = value; }
			
			get
			{ return CE.TextDescrRB; }
		}

		[Category("Appearance"), 
		Description("Texture settings applied to the button surface")]
		public TextureDesc Texture
		{
			set	
			{ CE.Texture = value; }
			
			get
			{ return CE.Texture; }
		}

		/// <summary>
		/// Each picture property has a Boxed counterpart hidden from the grid. The string form goes
		/// through the file-name editor; the Boxed form reads and writes a separate CE member of
		/// type BoxedBinary.
		/// </summary>
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Appearance"), 
		Description("Sets the button picture")]
		public string Picture
		{
			get	{ return CE.Picture; }
			set	{ CE.Picture = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedPicture
		{
			get	{ return CE.BoxedPicture; }
			set	{ CE.BoxedPicture = value; }
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Appearance"), 
		Description("Sets the button picture for the state in which the mouse pointer is over the button surface")]
		public string PictureMouseOver
		{
			get	{ return CE.PictureMouseOver; }
			set	{ CE.PictureMouseOver = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedPictureMouseOver
		{
			get	{ return CE.BoxedPictureMouseOver; }
			set	{ CE.BoxedPictureMouseOver = value; }
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Appearance"), 
		Description("Sets the button picture when the button is pressed")]
		public string PicturePressed
		{
			get	{ return CE.PicturePressed; }
			set	{ CE.PicturePressed = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedPicturePressed
		{
			get	{ return CE.BoxedPicturePressed; }
			set	{ CE.BoxedPicturePressed = value; }
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Appearance"), 
		Description("Picture used to define the custom button shape")]
		public string PictureCustom
		{
			get	{ return CE.PictureCustom; }
			set	{ CE.PictureCustom = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedPictureCustom
		{
			get	{ return CE.BoxedPictureCustom; }
			set	{ CE.BoxedPictureCustom = value; }
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Appearance"), 
		Description("Sets the texture picture to apply over the button surface")]
		public string PictureTexture
		{
			get	{ return CE.PictureTexture; }
			set	{ CE.PictureTexture = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedPictureTexture
		{
			get	{ return CE.BoxedPictureTexture; }
			set	{ CE.BoxedPictureTexture = value; }
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Appearance"), 
		Description("Sets the button picture for the disabled state")]
		public string PictureDisabled
		{
			get	{ return CE.PictureDisabled; }
			set	{ CE.PictureDisabled = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedPictureDisabled
		{
			get	{ return CE.BoxedPictureDisabled; }
			set	{ CE.BoxedPictureDisabled = value; }
		}

		/// <summary>
		/// The four sound properties follow the same string and Boxed pairing as the pictures. The
		/// playback calls in the mouse overrides pick a sound by its Sounds value, not through
		/// these properties.
		/// </summary>
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Button sounds"), 
		Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
		public string SoundMouseDown
		{
			get	{ return CE.SoundMouseDown; }
			set	{ CE.SoundMouseDown = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedSoundMouseDown
		{
			get	{ return CE.BoxedSoundMouseDown; }
			set	{ CE.BoxedSoundMouseDown = value; }
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Button sounds"), 
		Description("Sets the sound to perform when the left mouse button is released from the button surface")]
		public string SoundMouseUp
		{
			get	{ return CE.SoundMouseUp; }
			set	{ CE.SoundMouseUp = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedSoundMouseUp
		{
			get	{ return CE.BoxedSoundMouseUp; }
			set	{ CE.BoxedSoundMouseUp = value; }
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Button sounds"), 
		Description("Sets the sound to perform when the mouse pointer enters the button surface")]
		public string SoundMouseOver
		{
			get	{ return CE.SoundMouseOver; }
			set	{ CE.SoundMouseOver = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedSoundMouseOver
		{
			get	{ return CE.BoxedSoundMouseOver; }
			set	{ CE.BoxedSoundMouseOver = value; }
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Button sounds"), 
		Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
		public string SoundMouseOut
		{
			get	{ return CE.SoundMouseOut; }
			set	{ CE.SoundMouseOut = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedSoundMouseOut
		{
			get	{ return CE.BoxedSoundMouseOut; }
			set	{ CE.BoxedSoundMouseOut = value; }
		}

		/// <summary>
		/// Paired with the hidden BoxedCursor property in the same way as the picture and sound
		/// pairs above.
		/// </summary>
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
		Category("Appearance"), 
		Description("Sets the button cursor")]
		public string CursorEx
		{
			get	{ return CE.CursorEx; }
			set	{ CE.CursorEx = value; }
		}

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public BoxedBinary BoxedCursor
		{
			get	{ return CE.BoxedCursor; }
			set	{ CE.BoxedCursor = value; }
		}


		/// <summary>
		/// Nine fonts, one for each text slot (the caption plus eight corners and edges), matching
		/// the nine TextDescr properties above; each reads and writes its own CE member.
		/// </summary>
		[Category("Appearance"), 
		Description("Sets the caption text font")]
		public Font FontCaption
		{
			set	{ CE.FontCaption = value; }
			get	{ return CE.FontCaption; }
		}

		[Category("Appearance"), 
		Description("Sets the left top text font")]
		public Font FontLeftTop
		{
			set	{ CE.FontLeftTop = value; }
			get	{ return CE.FontLeftTop; }
		}

		[Category("Appearance"), 
		Description("Sets the center top text font")]
		public Font FontCenterTop
		{
			set	{ CE.FontCenterTop = value; }
			get	{ return CE.FontCenterTop; }
		}

		[Category("Appearance"), 
		Description("Sets the right top text font")]
		public Font FontRightTop
		{
			set	{ CE.FontRightTop = value; }
			get	{ return CE.FontRightTop; }
		}

		[Category("Appearance"), 
		Description("Sets the left middle text font")]
		public Font FontLeftMiddle
		{
			set	{ CE.FontLeftMiddle = value; }
			get	{ return CE.FontLeftMiddle; }
		}

		[Category("Appearance"), 
		Description("Sets the right middle text font")]
		public Font FontRightMiddle
		{
			set	{ CE.FontRightMiddle = value; }
			get	{ return CE.FontRightMiddle; }
		}

		[Category("Appearance"), 
		Description("Sets the left bottom text font")]
		public Font FontLeftBottom
		{
			set	{ CE.FontLeftBottom = value; }
			get	{ return CE.FontLeftBottom; }
		}

		[Category("Appearance"), 
		Description("Sets the center bottom text font")]
		public Font FontCenterBottom
		{
			set	{ CE.FontCenterBottom = value; }
			get	{ return CE.FontCenterBottom; }
		}

		[Category("Appearance"), 
		Description("Sets the right bottom text font")]
		public Font FontRightBottom
		{
			set	{ CE.FontRightBottom = value; }
			get	{ return CE.FontRightBottom; }
		}

		[Category("Appearance"), 
		Description("Sets the position to display pictures over the button surface")]
		public PictPositions PicturePosition
		{
			set { CE.PicturePosition = value; }
			get	{ return CE.PicturePosition; }
		}

		[Category("Appearance"), 
		Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
		public short PictureXOffset
		{
			set	{ CE.PictureXOffset = value; }
			get	{ return CE.PictureXOffset; }
		}

		[Category("Appearance"), 
		Description("Sets the vertical offset to fine-tune the picture or animation position over the control")]
		public short PictureYOffset
		{
			set	{ CE.PictureYOffset = value; }
			get	{ return CE.PictureYOffset; }
		}

		[Category("Appearance"), 
		Description("Sets the algorithm used to render pictures or animations in transparency")]
		public TranspModes PictureTranspMode
		{
			set	{ CE.PictureTranspMode = value; }
			get	{ return CE.PictureTranspMode; }
		}

		[Category("Appearance"), 
		Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
		public bool ButtonCustomRaised
		{
			set	{ CE.ButtonCustomRaised = value; }
			get	{ return CE.ButtonCustomRaised; }
		}

		[Category("Appearance"), 
		Description("Determines the pictures behaviour when the button is pressed")]
		public bool MovePictureOnPress
		{
			set	{ CE.MovePictureOnPress = value; }
			get	{ return CE.MovePictureOnPress; }
		}

		[Category("Appearance"), 
		Description("Determines the raising factor of the control")]
		public short ButtonRaiseFactor
		{
			set	{ CE.ButtonRaiseFactor = value; }
			get	{ return CE.ButtonRaiseFactor; }
		}

		[Category("Appearance"), 
		Description("Sets the color used to render the disabled control texts")]
		public Color ForeColorDisabled
		{
			set	{ CE.ForeColorDisabled = value; }
			get	{ return CE.ForeColorDisabled; }
		}

		[Category("Appearance"), 
		Description("Sets the color used to highlight the raising effect on a custom shaped flat button")]
		public Color HighlightColor
		{
			set	{ CE.HighlightColor = value; }
			get	{ return CE.HighlightColor; }
		}

		[Category("Appearance"), 
		Description("Sets the color used to render the shadow effect on a custom shaped flat button")]
		public Color ShadowColor
		{
			set	{ CE.ShadowColor = value; }
			get	{ return CE.ShadowColor; }
		}

		[Category("Behavior"), 
		Description("Sets the hyperlink to an URL")]
		public String Hyperlink
		{
			set	{ CE.Hyperlink = value; }
			get	{ return CE.Hyperlink; }
		}

		[Category("Appearance"), 
		Description("Sets the factor used to smooth edges on the button surface")]
		public Smooths SmoothEdges
		{
			set
			{ CE.SmoothEdges = value; }
			
			get
			{ return CE.SmoothEdges; }
		}

		[Category("Data"), 
		Description("Further user defined data associated with the control")]
		public String TagEx
		{
			set	{ CE.TagEx = value; }
			get	{ return CE.TagEx; }
		}

		[Category("Appearance"), 
		Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the button size")]
		public bool PictureKeepRatio
		{
			set	{ CE.PictureKeepRatio = value; }
			get	{ return CE.PictureKeepRatio; }
		}

		[Category("Appearance"), 
		Description("Determines how the control renders its surface when it receives the input focus")]
		public FocusModes FocusMode
		{
			set	{ CE.FocusMode = value; }
			get	{ return CE.FocusMode; }
		}

		[Category("Appearance"), 
		Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap")]
		public short CaptionWordWrapPerc
		{
			set	{ CE.CaptionWordWrapPerc = value; }
			
			get
			{ return CE.CaptionWordWrapPerc; }
		}

		[Category("Appearance"), 
		Description("Sets the factor of the special effect applied to the button surface")]
		public SpecialEffectsFactors SpecialEffectFactor
		{
			set	{ CE.SpecialEffectFactor = value; }
			get	{ return CE.SpecialEffectFactor; }
		}

		[Category("Appearance"), 
		Description("Sets the factor applied to the flat pillow surface")]
		public Grades FlatPillowFactor
		{
			set	{ CE.FlatPillowFactor = value; }
			get	{ return CE.FlatPillowFactor; }
		}

		[Category("Appearance"), 
		Description("Sets the shadow applied to the button")]
		public ShadowModes ShadowMode
		{
			set	{ CE.ShadowMode = value; }
			get	{ return CE.ShadowMode; }
		}

		[Category("Appearance"), 
		Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
		public Orientations Orientation
		{
			set	{ CE.Orientation = value; }
			get	{ return CE.Orientation; }
		}

		[Category("Appearance"), 
		Description("Sets the horizontal alignment applied to the Caption text")]
		public CaptionAlign TextCaptionAlignment
		{
			set	{ CE.TextCaptionAlignment = value; }
			get	{ return CE.TextCaptionAlignment; }
		}

		[Category("Appearance"), 
		Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
		public bool PictureVisible
		{
			set	{ CE.PictureVisible = value; }
			get	{ return CE.PictureVisible; }
		}

		[Category("Appearance"), 
		Description("Sets the horizontal offset applied to the button spotlight, if any")]
		public short SpotlightOffsetX
		{
			set	{ CE.SpotlightOffsetX = value; }
			get	{ return CE.SpotlightOffsetX; }
		}

		[Category("Appearance"), 
		Description("Sets the vertical offset applied to the button spotlight, if any")]
		public short SpotlightOffsetY
		{
			set	{ CE.SpotlightOffsetY = value; }
			get	{ return CE.SpotlightOffsetY; }
		}

		[Category("Appearance"), 
		Description("Horizontal resize applied to the button spotlight, if any")]
		public short SpotlightResizeWidth
		{
			set	{ CE.SpotlightResizeWidth = value; }
			get	{ return CE.SpotlightResizeWidth; }
		}

		[Category("Appearance"), 
		Description("Vertical resize applied to the button spotlight, if any")]
		public short SpotlightResizeHeight
		{
			set	{ CE.SpotlightResizeHeight = value; }
			get	{ return CE.SpotlightResizeHeight; }
		}

		[Category("Appearance"), 
		Description("Sets the corner factor applied to Rounded Rectangle and Gem shapes")]
		public short CornerFactor
		{
			set	{ CE.CornerFactor = value; }
			get	{ return CE.CornerFactor; }
		}

		[Category("Appearance"), 
		Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
		public bool UseAntialiasing
		{
			set	{ CE.UseAntialiasing = value; }
			get	{ return CE.UseAntialiasing; }
		}

		[Category("Appearance"), 
		Description("Sets the container background color")]
		public Color BackColorContainer
		{
			set	{ CE.BackColorContainer = value; }
			get	{ return CE.BackColorContainer; }
		}

		/// <summary>
		/// Clickable writes CE.Clickable, while the constructor set CE.m_bClickable directly to
		/// false at start-up.
		/// </summary>
		[Category("Behavior"), 
		Description("Enables/disables the possibility to click the button")]
		public bool Clickable
		{
			set	{ CE.Clickable = value; }
			get	{ return CE.Clickable; }
		}

		[Category("Appearance"), 
		Description("Sets the spotlight color")]
		public Color SpotlightColor
		{
			set	{ CE.SpotlightColor = value; }
			get	{ return CE.SpotlightColor; }
		}

		[Category("Appearance"), 
		Description("Sets the light direction")]
		public LightDirections LightDirection
		{
			set	{ CE.LightDirection = value; }
			get	{ return CE.LightDirection; }
		}

		[Category("Appearance"), 
		Description("Sets the spotlight visibility")]
		public bool SpotlightVisible
		{
			set	{ CE.SpotlightVisible = value; }
			get	{ return CE.SpotlightVisible; }
		}

		[Category("Appearance"), 
		Description("Sets the transparency factor for pictures")]
		public short PictureTranspFactor
		{
			set	{ CE.PictureTranspFactor = value; }
			get	{ return CE.PictureTranspFactor; }
		}

		[Category("Appearance"), 
		Description("Sets the factor for the head part of the current shape")]
		public short ShapeHeadFactor
		{
			set	{ CE.ShapeHeadFactor = value; }
			get	{ return CE.ShapeHeadFactor; }
		}

		[Category("Appearance"), 
		Description("Sets the factor for the line part of the current shape")]
		public short ShapeLineFactor
		{
			set	{ CE.ShapeLineFactor = value; }
			get	{ return CE.ShapeLineFactor; }
		}

		[Category("Appearance"), 
		Description("Sets the control transparency")]
		public short SurfaceTransparentFactor
		{
			set	{ CE.SurfaceTransparentFactor = value; }
			get	{ return CE.SurfaceTransparentFactor; }
		}

		[Category("Appearance"), 
		Description("Sets hard edges for rectangle shape")]
		public bool RectHardEdges
		{
			set	{ CE.RectHardEdges = value; }
			get	{ return CE.RectHardEdges; }
		}

		[Category("Appearance"), 
		Description("Inverts the surface colors in presence of a special effect")]
		public bool SwapEffectsColors
		{
			set	{ CE.SwapEffectsColors = value; }
			get	{ return CE.SwapEffectsColors; }
		}

		[Category("Appearance"), 
		Description("Sets the control transparent zone")]
		public TranspZones SurfaceTransparentZone
		{
			set	{ CE.SurfaceTransparentZone = value; }
			get	{ return CE.SurfaceTransparentZone; }
		}

		/// <summary>
		/// This and the remaining style properties, down to Office2003BorderWidth, are plain
		/// colour, opacity and width pass-throughs. Their ShouldSerialize methods return false, so
		/// none of them appear in designer-generated code.
		/// </summary>
		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEffectUpper
		{
			set	{ CE.VistaColorGlossyEffectUpper = value; }
			get	{ return CE.VistaColorGlossyEffectUpper; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectUpper
		{
			set	{ CE.VistaOpacityGlossyEffectUpper = value; }
			get	{ return CE.VistaOpacityGlossyEffectUpper; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEffectLower
		{
			set	{ CE.VistaColorGlossyEffectLower = value; }
			get	{ return CE.VistaColorGlossyEffectLower; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectLower
		{
			set	{ CE.VistaOpacityGlossyEffectLower = value; }
			get	{ return CE.VistaOpacityGlossyEffectLower; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorOuterBorder
		{
			set	{ CE.VistaColorOuterBorder = value; }
			get	{ return CE.VistaColorOuterBorder; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorInnerBorder
		{
			set	{ CE.VistaColorInnerBorder = value; }
			get	{ return CE.VistaColorInnerBorder; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorInnerBorderPressed
		{
			set	{ CE.VistaColorInnerBorderPressed = value; }
			get	{ return CE.VistaColorInnerBorderPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorMiddleBorder
		{
			set	{ CE.VistaColorMiddleBorder = value; }
			get	{ return CE.VistaColorMiddleBorder; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphUpper
		{
			set	{ CE.VistaColorGlossyEmphUpper = value; }
			get	{ return CE.VistaColorGlossyEmphUpper; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpper
		{
			set	{ CE.VistaOpacityGlossyEmphUpper = value; }
			get	{ return CE.VistaOpacityGlossyEmphUpper; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphLower
		{
			set	{ CE.VistaColorGlossyEmphLower = value; }
			get	{ return CE.VistaColorGlossyEmphLower; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLower
		{
			set	{ CE.VistaOpacityGlossyEmphLower = value; }
			get	{ return CE.VistaOpacityGlossyEmphLower; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphUpperPressed
		{
			set	{ CE.VistaColorGlossyEmphUpperPressed = value; }
			get	{ return CE.VistaColorGlossyEmphUpperPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpperPressed
		{
			set	{ CE.VistaOpacityGlossyEmphUpperPressed = value; }
			get	{ return CE.VistaOpacityGlossyEmphUpperPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphLowerPressed
		{
			set	{ CE.VistaColorGlossyEmphLowerPressed = value; }
			get	{ return CE.VistaColorGlossyEmphLowerPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLowerPressed
		{
			set	{ CE.VistaOpacityGlossyEmphLowerPressed = value; }
			get	{ return CE.VistaOpacityGlossyEmphLowerPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowBack
		{
			set	{ CE.VistaColorGlowBack = value; }
			get	{ return CE.VistaColorGlowBack; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlow
		{
			set	{ CE.VistaColorGlow = value; }
			get	{ return CE.VistaColorGlow; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowChecked
		{
			set	{ CE.VistaColorGlowChecked = value; }
			get	{ return CE.VistaColorGlowChecked; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowCheckedMouseOver
		{
			set	{ CE.VistaColorGlowCheckedMouseOver = value; }
			get	{ return CE.VistaColorGlowCheckedMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorBackgroundChecked
		{
			set	{ CE.VistaColorBackgroundChecked = value; }
			get	{ return CE.VistaColorBackgroundChecked; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorBackgroundCheckedMouseOver
		{
			set	{ CE.VistaColorBackgroundCheckedMouseOver = value; }
			get	{ return CE.VistaColorBackgroundCheckedMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public VistaLooks VistaLook
		{
			set	{ CE.VistaLook = value; }
			get	{ return CE.VistaLook; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public VistaGlossyShapes VistaGlossyShape
		{
			set	{ CE.VistaGlossyShape = value; }
			get	{ return CE.VistaGlossyShape; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaGlossySmoothFactor
		{
			set	{ CE.VistaGlossySmoothFactor = value; }
			get	{ return CE.VistaGlossySmoothFactor; }
		}

		[Category("Appearance"), 
		Description("Type of spotlight")]
		public SpotlightTypes SpotlightType
		{
			set	{ CE.SpotlightType = value; }
			get	{ return CE.SpotlightType; }
		}

		[Category("Appearance"), 
		Description("Determines if pictures rendered over the button will appear reflected on the button's surface")]
		public bool PictureReflectivityEnabled
		{
			set	{ CE.PictureReflectivityEnabled = value; }
			get	{ return CE.PictureReflectivityEnabled; }
		}

		[Category("Appearance"), 
		Description("Percentage of pictures reflection")]
		public short PictureReflectivityPerc
		{
			set	{ CE.PictureReflectivityPerc = value; }
			get	{ return CE.PictureReflectivityPerc; }
		}

		[Category("Appearance"), 
		Description("Percentage of height of pictures reflection")]
		public short PictureReflectHeightPerc
		{
			set	{ CE.PictureReflectHeightPerc = value; }
			get	{ return CE.PictureReflectHeightPerc; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowBottom
		{
			set	{ CE.VistaColorGlowBottom = value; }
			get	{ return CE.VistaColorGlowBottom; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorder
		{
			set	{ CE.Office2007ColorInnerBorder = value; }
			get	{ return CE.Office2007ColorInnerBorder; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorder
		{
			set	{ CE.Office2007ColorOuterBorder = value; }
			get	{ return CE.Office2007ColorOuterBorder; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTop
		{
			set	{ CE.Office2007ColorNorthTop = value; }
			get	{ return CE.Office2007ColorNorthTop; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottom
		{
			set	{ CE.Office2007ColorNorthBottom = value; }
			get	{ return CE.Office2007ColorNorthBottom; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTop
		{
			set	{ CE.Office2007ColorSouthTop = value; }
			get	{ return CE.Office2007ColorSouthTop; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottom
		{
			set	{ CE.Office2007ColorSouthBottom = value; }
			get	{ return CE.Office2007ColorSouthBottom; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorderMouseOver
		{
			set	{ CE.Office2007ColorInnerBorderMouseOver = value; }
			get	{ return CE.Office2007ColorInnerBorderMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorderMouseOver
		{
			set	{ CE.Office2007ColorOuterBorderMouseOver = value; }
			get	{ return CE.Office2007ColorOuterBorderMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTopMouseOver
		{
			set	{ CE.Office2007ColorNorthTopMouseOver = value; }
			get	{ return CE.Office2007ColorNorthTopMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottomMouseOver
		{
			set	{ CE.Office2007ColorNorthBottomMouseOver = value; }
			get	{ return CE.Office2007ColorNorthBottomMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTopMouseOver
		{
			set	{ CE.Office2007ColorSouthTopMouseOver = value; }
			get	{ return CE.Office2007ColorSouthTopMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottomMouseOver
		{
			set	{ CE.Office2007ColorSouthBottomMouseOver = value; }
			get	{ return CE.Office2007ColorSouthBottomMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorderPressed
		{
			set	{ CE.Office2007ColorInnerBorderPressed = value; }
			get	{ return CE.Office2007ColorInnerBorderPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorderPressed
		{
			set	{ CE.Office2007ColorOuterBorderPressed = value; }
			get	{ return CE.Office2007ColorOuterBorderPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTopPressed
		{
			set	{ CE.Office2007ColorNorthTopPressed = value; }
			get	{ return CE.Office2007ColorNorthTopPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottomPressed
		{
			set	{ CE.Office2007ColorNorthBottomPressed = value; }
			get	{ return CE.Office2007ColorNorthBottomPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTopPressed
		{
			set	{ CE.Office2007ColorSouthTopPressed = value; }
			get	{ return CE.Office2007ColorSouthTopPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottomPressed
		{
			set	{ CE.Office2007ColorSouthBottomPressed = value; }
			get	{ return CE.Office2007ColorSouthBottomPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorth
		{
			set	{ CE.Office2003ColorNorth = value; }
			get	{ return CE.Office2003ColorNorth; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouth
		{
			set	{ CE.Office2003ColorSouth = value; }
			get	{ return CE.Office2003ColorSouth; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorder
		{
			set	{ CE.Office2003ColorBorder = value; }
			get	{ return CE.Office2003ColorBorder; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorthMouseOver
		{
			set	{ CE.Office2003ColorNorthMouseOver = value; }
			get	{ return CE.Office2003ColorNorthMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouthMouseOver
		{
			set	{ CE.Office2003ColorSouthMouseOver = value; }
			get	{ return CE.Office2003ColorSouthMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorderMouseOver
		{
			set	{ CE.Office2003ColorBorderMouseOver = value; }
			get	{ return CE.Office2003ColorBorderMouseOver; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorthPressed
		{
			set	{ CE.Office2003ColorNorthPressed = value; }
			get	{ return CE.Office2003ColorNorthPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouthPressed
		{
			set	{ CE.Office2003ColorSouthPressed = value; }
			get	{ return CE.Office2003ColorSouthPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorderPressed
		{
			set	{ CE.Office2003ColorBorderPressed = value; }
			get	{ return CE.Office2003ColorBorderPressed; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaOuterBorderWidth
		{
			set	{ CE.VistaOuterBorderWidth = value; }
			get	{ return CE.VistaOuterBorderWidth; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaMiddleBorderWidth
		{
			set	{ CE.VistaMiddleBorderWidth = value; }
			get	{ return CE.VistaMiddleBorderWidth; }
		}

		[Category("Appearance"), 
		Description("Element of the Vista Aero Style")]
		public short VistaInnerBorderWidth
		{
			set	{ CE.VistaInnerBorderWidth = value; }
			get	{ return CE.VistaInnerBorderWidth; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public short Office2007OuterBorderWidth
		{
			set	{ CE.Office2007OuterBorderWidth = value; }
			get	{ return CE.Office2007OuterBorderWidth; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2007 Style")]
		public short Office2007InnerBorderWidth
		{
			set	{ CE.Office2007InnerBorderWidth = value; }
			get	{ return CE.Office2007InnerBorderWidth; }
		}

		[Category("Appearance"), 
		Description("Element of the Office 2003 Style")]
		public short Office2003BorderWidth
		{
			set	{ CE.Office2003BorderWidth = value; }
			get	{ return CE.Office2003BorderWidth; }
		}

		/// <summary>
		/// Hidden from the grid. The getter rebuilds the settings string in CE before returning it;
		/// the setter only overwrites that string in CE.m_bbsSettings and does not reload it into
		/// the control.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public string Boxed_Settings
		{
			// This property is created only to let user copy-paste the settings of a 3d Button
			// It's not for editing, and doesn't work for it: changes in this property aren't recognized by the button userdraw:
			set	
			{ 
				// Writes into the block CE already holds, so CE.m_bbsSettings must be non-null
				// when this runs.
				CE.m_bbsSettings.m_strBoxed = value;
			}

			get
			{
				// CE.BoxedSettingsGenerate runs on every read, so the returned string matches CE's
				// settings at the moment of the read.
				CE.BoxedSettingsGenerate();
				return this.CE.m_bbsSettings.m_strBoxed;
			}
		}
		#endregion

		#region Serializer methods

		/// <summary>
		/// The designer serializer looks for a method named ShouldSerialize followed by the
		/// property name; a false result keeps that property out of generated code. Only the method
		/// for BackColorContainer returns true in this class.
		/// </summary>
		internal	bool		ShouldSerializeAccess3dVisualEditor()			{	return false; }
		internal	bool		ShouldSerializeBoxedSettings()					{	return false; }
		internal	bool		ShouldSerializeShape()							{	return false; }
		internal	bool		ShouldSerializeSlant()							{	return false; }
		internal	bool		ShouldSerializeSurface()						{	return false; }
		internal	bool		ShouldSerializePictureTexture()					{	return false; }
		internal	bool		ShouldSerializePictureTransp()					{	return false; }
		internal	bool		ShouldSerializeColorSurfaceNormal()				{	return false; }
		internal	bool		ShouldSerializeColorSurfaceMO()					{	return false; }
		internal	bool		ShouldSerializeColorSurfaceInternal()			{	return false; }
		internal	bool		ShouldSerializeColorSurfaceFocus()				{	return false; }
		internal	bool		ShouldSerializeColorSurfaceDisabled()			{	return false; }
		internal	bool		ShouldSerializeColorSurfacePressed()			{	return false; }
		internal	bool		ShouldSerializeTextDescrCaption()				{	return false; }
		internal	bool		ShouldSerializeTextDescrLT()					{	return false; }
		internal	bool		ShouldSerializeTextDescrCT()					{	return false; }
		internal	bool		ShouldSerializeTextDescrRT()					{	return false; }
		internal	bool		ShouldSerializeTextDescrLM()					{	return false; }
		internal	bool		ShouldSerializeTextDescrRM()					{	return false; }
		internal	bool		ShouldSerializeTextDescrLB()					{	return false; }
		internal	bool		ShouldSerializeTextDescrCB()					{	return false; }
		internal	bool		ShouldSerializeTextDescrRB()					{	return false; }
		internal	bool		ShouldSerializeTexture()						{	return false; }
		internal	bool		ShouldSerializePicture()						{	return false; }
		internal	bool		ShouldSerializeBoxedPicture()					{	return false; }
		internal	bool		ShouldSerializePictureMouseOver()				{	return false; }
		internal	bool		ShouldSerializeBoxedPictureMouseOver()			{	return false; }
		internal	bool		ShouldSerializePicturePressed()					{	return false; }
		internal	bool		ShouldSerializeBoxedPicturePressed()			{	return false; }
		internal	bool		ShouldSerializePictureCustom()					{	return false; }
		internal	bool		ShouldSerializeBoxedPictureCustom()				{	return false; }
		internal	bool		ShouldSerializeBoxedPictureTexture()			{	return false; }
		internal	bool		ShouldSerializePictureDisabled()				{	return false; }
		internal	bool		ShouldSerializeBoxedPictureDisabled()			{	return false; }
		internal	bool		ShouldSerializeSoundMouseDown()					{	return false; }
		internal	bool		ShouldSerializeBoxedSoundMouseDown()			{	return false; }
		internal	bool		ShouldSerializeSoundMouseUp()					{	return false; }
		internal	bool		ShouldSerializeBoxedSoundMouseUp()				{	return false; }
		internal	bool		ShouldSerializeSoundMouseOver()					{	return false; }
		internal	bool		ShouldSerializeBoxedSoundMouseOver()			{	return false; }
		internal	bool		ShouldSerializeSoundMouseOut()					{	return false; }
		internal	bool		ShouldSerializeBoxedSoundMouseOut()				{	return false; }
		internal	bool		ShouldSerializeCursorEx()						{	return false; }
		internal	bool		ShouldSerializeBoxedCursor()					{	return false; }
		internal	bool		ShouldSerializeFontCaption()					{	return false; }
		internal	bool		ShouldSerializeFontLeftTop()					{	return false; }
		internal	bool		ShouldSerializeFontCenterTop()					{	return false; }
		internal	bool		ShouldSerializeFontRightTop()					{	return false; }
		internal	bool		ShouldSerializeFontLeftMiddle()					{	return false; }
		internal	bool		ShouldSerializeFontRightMiddle()				{	return false; }
		internal	bool		ShouldSerializeFontLeftBottom()					{	return false; }
		internal	bool		ShouldSerializeFontCenterBottom()				{	return false; }
		internal	bool		ShouldSerializeFontRightBottom()				{	return false; }
		internal	bool		ShouldSerializePicturePosition()				{	return false; }
		internal	bool		ShouldSerializePictureXOffset()					{	return false; }
		internal	bool		ShouldSerializePictureYOffset()					{	return false; }
		internal	bool		ShouldSerializePictureTranspMode()				{	return false; }
		internal	bool		ShouldSerializeButtonCustomRaised()				{	return false; }
		internal	bool		ShouldSerializeMovePictureOnPress()				{	return false; }
		internal	bool		ShouldSerializeButtonRaiseFactor()				{	return false; }
		internal	bool		ShouldSerializeForeColorDisabled()				{	return false; }
		internal	bool		ShouldSerializeHighlightColor()					{	return false; }
		internal	bool		ShouldSerializeShadowColor()					{	return false; }
		internal	bool		ShouldSerializeSmoothEdges()					{	return false; }
		internal	bool		ShouldSerializePictureKeepRatio()				{	return false; }
		internal	bool		ShouldSerializeFocusMode()						{	return false; }
		internal	bool		ShouldSerializeCaptionWordWrapPerc()			{	return false; }
		internal	bool		ShouldSerializeSpecialEffectFactor()			{	return false; }
		internal	bool		ShouldSerializeFlatPillowFactor()				{	return false; }
		internal	bool		ShouldSerializeShadowMode()						{	return false; }
		internal	bool		ShouldSerializeOrientation()					{	return false; }
		internal	bool		ShouldSerializeTextCaptionAlignment()			{	return false; }
		internal	bool		ShouldSerializePictureVisible()					{	return false; }
		internal	bool		ShouldSerializeSpotlightOffsetX()				{	return false; }
		internal	bool		ShouldSerializeSpotlightOffsetY()				{	return false; }
		internal	bool		ShouldSerializeSpotlightResizeWidth()			{	return false; }
		internal	bool		ShouldSerializeSpotlightResizeHeight()			{	return false; }
		internal	bool		ShouldSerializeCornerFactor()					{	return false; }
		internal	bool		ShouldSerializeUseAntialiasing()				{	return false; }
		/// <summary>
		/// The one true result in the list: the container background colour is always written to
		/// designer code, whether or not it has changed.
		/// </summary>
		internal	bool		ShouldSerializeBackColorContainer()				{	return true; }
		internal	bool		ShouldSerializeClickable()						{	return false; }
		internal	bool		ShouldSerializeHyperlink()						{	return false; }
		internal	bool		ShouldSerializeTagEx()							{	return false; }
		internal	bool		ShouldSerializeSpotlightColor()					{	return false; }
		internal	bool		ShouldSerializeLightDirection()					{	return false; }
		internal	bool		ShouldSerializeSpotlightVisible()				{	return false; }
		internal	bool		ShouldSerializePictureTranspFactor()			{	return false; }
		internal	bool		ShouldSerializeShapeHeadFactor()				{	return false; }
		internal	bool		ShouldSerializeShapeLineFactor()				{	return false; }
		internal	bool		ShouldSerializeSurfaceTransparentFactor()		{	return false; }
		internal	bool		ShouldSerializeRectHardEdges()					{	return false; }
		internal	bool		ShouldSerializeSwapEffectsColors()				{	return false; }
		internal	bool		ShouldSerializeSurfaceTransparentZone()			{	return false; }
		internal	bool		ShouldSerializeVistaColorGlossyEffectUpper()	{	return false; }
		internal	bool		ShouldSerializeVistaOpacityGlossyEffectUpper()	{	return false; }
		internal	bool		ShouldSerializeVistaColorGlossyEffectLower()	{	return false; }
		internal	bool		ShouldSerializeVistaOpacityGlossyEffectLower()	{	return false; }
		internal	bool		ShouldSerializeVistaColorOuterBorder()			{	return false; }
		internal	bool		ShouldSerializeVistaColorInnerBorder()			{	return false; }
		internal	bool		ShouldSerializeVistaColorInnerBorderPressed()	{	return false; }
		internal	bool		ShouldSerializeVistaColorMiddleBorder()			{	return false; }
		internal	bool		ShouldSerializeVistaColorGlossyEmphUpper()		{	return false; }
		internal	bool		ShouldSerializeVistaOpacityGlossyEmphUpper()	{	return false; }
		internal	bool		ShouldSerializeVistaColorGlossyEmphLower()		{	return false; }
		internal	bool		ShouldSerializeVistaOpacityGlossyEmphLower()	{	return false; }
		internal	bool		ShouldSerializeVistaColorGlossyEmphUpperPressed()		{	return false; }
		internal	bool		ShouldSerializeVistaOpacityGlossyEmphUpperPressed()		{	return false; }
		internal	bool		ShouldSerializeVistaColorGlossyEmphLowerPressed()		{	return false; }
		internal	bool		ShouldSerializeVistaOpacityGlossyEmphLowerPressed()		{	return false; }
		internal	bool		ShouldSerializeVistaColorGlowBack()				{	return false; }
		internal	bool		ShouldSerializeVistaColorGlow()					{	return false; }
		internal	bool		ShouldSerializeVistaColorGlowChecked()			{	return false; }
		internal	bool		ShouldSerializeVistaColorGlowCheckedMouseOver()	{	return false; }
		internal	bool		ShouldSerializeVistaColorBackgroundChecked()	{	return false; }
		internal	bool		ShouldSerializeVistaColorBackgroundCheckedMouseOver()	{	return false; }
		internal	bool		ShouldSerializeVistaLook()						{	return false; }
		internal	bool		ShouldSerializeVistaGlossyShape()				{	return false; }
		internal	bool		ShouldSerializeVistaGlossySmoothFactor()		{	return false; }
		internal	bool		ShouldSerializeSpotlightType()					{	return false; }
		internal	bool		ShouldSerializePictureReflectivityEnabled()		{	return false; }
		internal	bool		ShouldSerializePictureReflectivityPerc()		{	return false; }
		internal	bool		ShouldSerializePictureReflectHeightPerc()		{	return false; }
		internal	bool		ShouldSerializeVistaColorGlowBottom()			{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorInnerBorder()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorOuterBorder()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorNorthTop()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorNorthBottom()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorSouthTop()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorSouthBottom()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorInnerBorderMouseOver()	{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorOuterBorderMouseOver()	{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorNorthTopMouseOver()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorNorthBottomMouseOver()	{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorSouthTopMouseOver()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorSouthBottomMouseOver()	{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorInnerBorderPressed()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorOuterBorderPressed()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorNorthTopPressed()			{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorNorthBottomPressed()		{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorSouthTopPressed()			{	return false; }
		internal	bool		ShouldSerializeOffice2007ColorSouthBottomPressed()		{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorNorth()			{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorSouth()			{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorBorder()			{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorNorthMouseOver()	{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorSouthMouseOver()	{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorBorderMouseOver()	{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorNorthPressed()	{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorSouthPressed()	{	return false; }
		internal	bool		ShouldSerializeOffice2003ColorBorderPressed()	{	return false; }
		internal	bool		ShouldSerializeVistaOuterBorderWidth()			{	return false; }
		internal	bool		ShouldSerializeVistaMiddleBorderWidth()			{	return false; }
		internal	bool		ShouldSerializeVistaInnerBorderWidth()			{	return false; }
		internal	bool		ShouldSerializeOffice2007OuterBorderWidth()		{	return false; }
		internal	bool		ShouldSerializeOffice2007InnerBorderWidth()		{	return false; }
		internal	bool		ShouldSerializeOffice2003BorderWidth()			{	return false; }
		#endregion // Serializer methods

		#region New Properties for 3.0.0

		/// <summary>
		/// Cells manager
		/// </summary>
		[Category("Appearance"), 
		Description("Manages cells applied to the button surface"),
		Browsable(false)]
		public CellsManagerDesc CellsManager
		{
			// Replaces the manager reference as given; the instance set up in the constructor is
			// then no longer reachable through this property.
			set	{ m_CellsManager = value; }
			get { return m_CellsManager; }
		}

		// For some obscure reason, despite the Browsable attribute set to false,
		// not serializing this member display an exception in the PropertyGrid toolwindow
		internal	bool	ShouldSerializeCellsManager()						{	return false; }

		/// <summary>
		/// Guarded like the progress setters, but with no equality check, so assigning the current
		/// effect again still calls the native setter and repaints when a handle exists.
		/// </summary>
		[Category("Appearance"), 
		Description("Sets the special effect applied to the button surface")]
		public SpecialEffects SpecialEffect
		{
			set	
			{ 
				// Outside the designer, a false CE.m_bPuoUsare makes the assignment return
				// silently, leaving the old effect in place. In the designer the value is always
				// accepted.
				if(!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare) return;
				CE.m_nSpecialEffect = value;
				// Without a handle only CE.m_nSpecialEffect is updated, and this file has no later
				// step that resends it when the handle is created.
				if(this.IsHandleCreated)
				{
					CE.ABM.SetSpecialEffect(this.Handle, (short)CE.m_nSpecialEffect);
					this.Invalidate(true);
				}
			}
			
			get { return CE.m_nSpecialEffect; }
		}
		/// <summary>
		/// Casts the short straight to SpecialEffects and goes through the property, so the same
		/// guard and repaint apply.
		/// </summary>
		internal void SetSpecialEffect(short nEffect)
		{
			this.SpecialEffect = (SpecialEffects)nEffect;
		}
		internal	bool		ShouldSerializeSpecialEffect()					{	return false; }

		#endregion // New Properties for 3.0.0

		#region New Properties for 4.0.0

		/// <summary>
		/// The six progress setters below share one pattern: guard, equality check, store the
		/// field, then send it and repaint only if the handle exists. Fields stored before the
		/// handle exists are sent by OnHandleCreated.
		/// </summary>
		[Category("Appearance"),
		Description("Type of ProgressBar")]
		public ProgressBarTypes ProgressBarType
		{
			set
			{
				// Outside the designer, a false CE.m_bPuoUsare makes the assignment return
				// silently without storing the value.
				if(!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare) return;
				// Assigning the current value returns early, so it neither calls into CE.ABM nor
				// repaints.
				if(m_nProgressBarType == value) return;
				m_nProgressBarType = value;
				// When the handle does not exist yet, the value is only stored in the field;
				// OnHandleCreated sends it later.
				if(this.IsHandleCreated)
				{
					// Sent as a short, matching the cast used in OnHandleCreated.
					CE.ABM.SetProgressBarType(this.Handle, (short)m_nProgressBarType);
					this.Invalidate(true);
				}
			}
			get { return m_nProgressBarType; }
		}

		/// <summary>
		/// Stored as any int, with no comparison against Maximum or Value. For example, with the
		/// range 0..100 and the value 50, setting Minimum to 80 gives 80..100 with the value still
		/// held at 50.
		/// </summary>
		[Category("Appearance"),
		Description("The lower bound of the range this ProgressBar is working with")]
		public int Minimum
		{
			set
			{
				if(!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare) return;
				if(m_nProgressBarMin == value) return;
				m_nProgressBarMin = value;
				if(this.IsHandleCreated)
				{
					CE.ABM.SetProgressBarMin(this.Handle, m_nProgressBarMin);
					this.Invalidate(true);
				}
			}
			get { return m_nProgressBarMin; }
		}

		/// <summary>
		/// Stored as given. Because Minimum and Maximum are independent, setting the range 200..300
		/// from 0..100 works in either order here.
		/// </summary>
		[Category("Appearance"),
		Description("The upper bound of the range this ProgressBar is working with")]
		public int Maximum
		{
			set
			{
				if(!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare) return;
				if(m_nProgressBarMax == value) return;
				m_nProgressBarMax = value;
				if(this.IsHandleCreated)
				{
					CE.ABM.SetProgressBarMax(this.Handle, m_nProgressBarMax);
					this.Invalidate(true);
				}
			}
			get { return m_nProgressBarMax; }
		}

		/// <summary>
		/// Stored as given, with no clamping to Minimum or Maximum. With the defaults, setting 50
		/// again returns early, while setting 75 before the handle exists stores 75, which
		/// OnHandleCreated then sends.
		/// </summary>
		[Category("Appearance"),
		Description("The current value for the ProgressBar")]
		public int Value
		{
			set
			{
				if(!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare) return;
				if(m_nProgressBarValue == value) return;
				m_nProgressBarValue = value;
				if(this.IsHandleCreated)
				{
					CE.ABM.SetProgressBarValue(this.Handle, m_nProgressBarValue);
					this.Invalidate(true);
				}
			}
			get { return m_nProgressBarValue; }
		}

		/// <summary>
		/// The check uses Color ==, which also compares how the colour was created. For example,
		/// Color.Gray and FromArgb(128, 128, 128) have the same components but are not equal, so
		/// switching between them still sends the colour and repaints.
		/// </summary>
		[Category("Appearance"),
		Description("Progress bar color")]
		public Color ProgressBarColor
		{
			set
			{
				if(!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare) return;
				if(m_colorProgressBar == value) return;
				m_colorProgressBar = value;
				if(this.IsHandleCreated)
				{
					// The colour is converted by CE.ColorToInt before it is sent, the same
					// conversion OnHandleCreated uses.
					CE.ABM.SetProgressBarColor(this.Handle, CE.ColorToInt(m_colorProgressBar));
					this.Invalidate(true);
				}
			}
			get { return m_colorProgressBar; }
		}

		/// <summary>
		/// Its value is sent as a short, matching the cast used in OnHandleCreated.
		/// </summary>
		[Category("Appearance"),
		Description("Color fill mode of the progress bar")]
		public ProgressBarFillModes ProgressBarFillMode
		{
			set
			{
				if(!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare) return;
				if(m_nProgressBarFill == value) return;
				m_nProgressBarFill = value;
				if(this.IsHandleCreated)
				{
					CE.ABM.SetProgressBarFill(this.Handle, (short)m_nProgressBarFill);
					this.Invalidate(true);
				}
			}
			get { return m_nProgressBarFill; }
		}

		/// <summary>
		/// The same serializer convention as above, covering the progress settings.
		/// </summary>
		internal	bool		ShouldSerializeProgressBarType()				{	return false; }
		internal	bool		ShouldSerializeMinimum()						{	return false; }
		internal	bool		ShouldSerializeMaximum()						{	return false; }
		internal	bool		ShouldSerializeValue()							{	return false; }
		internal	bool		ShouldSerializeProgressBarColor()				{	return false; }
		internal	bool		ShouldSerializeProgressBarFill()				{	return false; }

		#endregion // New Properties for 4.0.0


		#region "Magic" Button hidden properties

		/// <summary>
		/// The getter maps the caption alignment to one of the middle-row ContentAlignment values
		/// and caches it in CE.m_align. A CaptionAlign value outside Center, Left and Right leaves
		/// the previously cached alignment in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override System.Drawing.ContentAlignment TextAlign 
		{
			get
			{
				// Reads the caption alignment through the TextCaptionAlignment property, which
				// gets it from CE.
				switch(TextCaptionAlignment)
				{
					
					case CaptionAlign.Center:	
						CE.m_align = ContentAlignment.MiddleCenter;
						break;

					case CaptionAlign.Left:
						CE.m_align = ContentAlignment.MiddleLeft;
						break;

					case CaptionAlign.Right:
						CE.m_align = ContentAlignment.MiddleRight;
						break;

					// Any other caption alignment leaves CE.m_align unchanged, so the getter
					// returns the last mapped value.
					default:
						break;
				}
				// For example, after TextAlign is set to TopLeft, the caption alignment becomes
				// Left and this getter returns MiddleLeft: only the horizontal part survives a
				// round trip.
				return CE.m_align;
			}
			set	
			{ 
				// Assignments made before the handle exists are dropped, so a TextAlign set
				// earlier than that does not reach the caption alignment.
				if(!this.IsHandleCreated) return;
				// Each column of the 3x3 grid maps to one caption alignment and the row is
				// ignored: BottomRight, MiddleRight and TopRight all become Right.
				switch(value)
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

					// A value outside the nine defined alignments leaves the caption alignment
					// unchanged.
					default:
						return;
				}
			}
		}

		/// <summary>
		/// Declared without override, so it hides Control.Font: code that reaches the control
		/// through a Button or Control reference still gets the base Font, while this type's own
		/// reference reads and writes CE.Font.
		/// </summary>
		[Category("Appearance"),
		Description("Sets the caption text font")] 
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public virtual Font Font 
		{
			get { return CE.Font; }
			set { CE.Font = value; }
		}


		// A button object should not access to these resources since the job is performed by code written by the user
		// Some properties are then kept hidden.

		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override System.Drawing.Image BackgroundImage
		{
			// The inherited background image is disabled: the setter discards the value and the
			// getter returns m_dummyImage.
			get { return m_dummyImage; }
			set { } 
		}
		internal	bool		ShouldSerializeBackgroundImage()				{	return false; }

		/// <summary>
		/// This and the following members, down to ImageList, hide the Button image and style
		/// members: setters discard their input and getters return fixed values or the dummy
		/// fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public virtual System.Drawing.Image Image
		{
			get { return m_dummyImage; }
			set { } 
		}
		internal	bool		ShouldSerializeImage()							{	return false; }

		/// <summary>
		/// Always reports Standard whatever is assigned, and is kept out of designer code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public virtual System.Windows.Forms.FlatStyle FlatStyle
		{
			get { return FlatStyle.Standard; }
			set { } 
		}
		internal	bool		ShouldSerializeFlatStyle()						{	return false; }

		/// <summary>
		/// Always reports MiddleCenter; assignments are discarded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public virtual System.Drawing.ContentAlignment ImageAlign
		{
			get { return ContentAlignment.MiddleCenter; }
			set { } 
		}
		internal	bool		ShouldSerializeImageAlign()						{	return false; }

		/// <summary>
		/// Always reports 0; assignments are discarded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public virtual int ImageIndex
		{
			get { return 0; }
			set { } 
		}
		internal	bool		ShouldSerializeImageIndex()						{	return false; }

		/// <summary>
		/// Returns m_dummyList; assignments are discarded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public virtual System.Windows.Forms.ImageList ImageList
		{
			get { return m_dummyList; }
			set { } 
		}
		internal	bool		ShouldSerializeImageList()						{	return false; }

		// RightToLeft is created only to avoid the Button to post a message to the parent because of RightToLeft modification
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public override System.Windows.Forms.RightToLeft RightToLeft
		{
			// Overrides the base property, so every caller sees No and assignments never reach
			// Button.
			get { return RightToLeft.No; }
			set	{ }
		}
		internal	bool		ShouldSerializeRightToLeft()				{	return false; }
		#endregion

		#region Methods

		/// <summary>
		/// The remaining public methods forward to the CE member of the same name and return its
		/// result where there is one.
		/// </summary>
		public void AboutBox()
		{
			CE.AboutBox();
		}

		/// <summary>
		/// Goes through InvokeOnClick, so the call reaches OnClick and takes part in the
		/// double-click timing: two DoClick calls within the system double-click time also raise
		/// DoubleClickEx.
		/// </summary>
		public void DoClick()
		{
			// A new EventArgs is passed, not EventArgs.Empty, so Click handlers get a fresh
			// instance on each call.
			base.InvokeOnClick(this, new System.EventArgs());
		}
		
		/// <summary>
		/// Enables or disables one sound by its Sounds value; this is separate from the file names
		/// set through the Sound properties.
		/// </summary>
		public void EnableSound(Sounds nSound, bool bEnable)
		{
			CE.EnableSound(nSound, bEnable);
		}

		public void SetSoundSync(Sounds nSound, bool bSync)
		{
			CE.SetSoundSync(nSound, bSync);
		}

		/// <summary>
		/// Returns the boolean from CE.ExportBtnImage unchanged; this method adds no checks of its
		/// own to the file name or format.
		/// </summary>
		public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
		{
			return CE.ExportBtnImage(nImage, strFilename, nFormat);
		}

		/// <summary>
		/// Returns the Bitmap from CE.GetControlBitmap as it is; this method neither copies nor
		/// disposes it.
		/// </summary>
		public System.Drawing.Bitmap GetControlBitmap	(ExportImage	nImage	)
		{
			return CE.GetControlBitmap(nImage);
		}

		/// <summary>
		/// The LoadTemplateFile property calls this same method but discards its result; callers
		/// that need to know whether the load worked should call this directly.
		/// </summary>
		public bool LoadTemplate(string strFilename)
		{
			return CE.LoadTemplate(strFilename);
		}

		/// <summary>
		/// SaveTemplate and SaveTemplateEx each forward to their own CE method, and each returns
		/// CE's success flag.
		/// </summary>
		public bool SaveTemplate(string strFilename)
		{
			return CE.SaveTemplate(strFilename);
		}

		public bool SaveTemplateEx(string strFilename)
		{
			return CE.SaveTemplateEx(strFilename);
		}

		/// <summary>
		/// Passes the template binary type and the directory path to CE as given.
		/// </summary>
		public void SetTemplateBinDir(TplBinTypes nType, string strDirPath)
		{
			CE.SetTemplateBinDir(nType, strDirPath);
		}

		/// <summary>
		/// ClearButtonCache, GetButtonCacheSize and EnableButtonCache all act through CE, so they
		/// affect only the cache state held there.
		/// </summary>
		public void ClearButtonCache()
		{
			CE.ClearButtonCache();
		}

		public int GetButtonCacheSize()
		{
			return CE.GetButtonCacheSize();
		}

		/// <summary>
		/// The flag is passed to CE unchanged; no repaint is requested here.
		/// </summary>
		public void EnableDrawGdiPlus(bool bEnable)
		{
			CE.EnableDrawGdiPlus(bEnable);
		}

		/// <summary>
		/// The bitmap handle is passed as an int, so its value has to fit in 32 bits for this call.
		/// </summary>
		public bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
		{
			return CE.SetPictureFromHandle(nPicture, hBitmap);
		}

		/// <summary>
		/// The Bitmap reference goes to CE, and this method does not dispose it.
		/// </summary>
		public bool SetPictureFromBitmap(Pictures nPicture, System.Drawing.Bitmap bmp)
		{
			return CE.SetPictureFromBitmap(nPicture, bmp);
		}

		/// <summary>
		/// Returns CE's result without requesting a repaint here.
		/// </summary>
		public bool RefreshTransparentControl()
		{
			return CE.RefreshTransparentControl();
		}

		/// <summary>
		/// The factor goes to CE unchanged and its boolean result is returned.
		/// </summary>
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
		/// The ref modifier is not used: the block is passed on as a plain value, so the caller's
		/// variable is never reassigned. All three overloads end in the same CE.BoxedSettingsApply
		/// call.
		/// </summary>
		public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}

		/// <summary>
		/// Same forwarding as the ref overload, without ref at the call site.
		/// </summary>
		public bool BoxedSettingsApply(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}

		/// <summary>
		/// Same forwarding again, under a separate name.
		/// </summary>
		public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}

		/// <summary>
		/// Calls CE.ShouldSerializeBoxedSettings and discards its result; nothing is returned to
		/// the caller.
		/// </summary>
		public void BoxedSettingsGenerate()
		{
			CE.ShouldSerializeBoxedSettings();
		}		

		#endregion
	} //end class
} //end namespace
