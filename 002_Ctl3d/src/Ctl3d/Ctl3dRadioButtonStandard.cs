using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms.VisualStyles;
using ContentAlignment = System.Drawing.ContentAlignment;

namespace Ctl3d
{
	/// <summary>
	/// The toolbox bitmap is loaded from this absolute path, so the icon only appears on a machine
	/// where that file exists.
	/// </summary>
	[ToolboxBitmap("C:\\Developments_3dbtns_2009\\WelnetorMagic_3.1\\WelnetorRadioButtonStandard.bmp")]
	[Designer(typeof(ButtonDesigner))]
	[Editor(typeof(Ctl3dControlEditor), typeof(System.ComponentModel.ComponentEditor))]
	public class Ctl3dRadioButtonStandard : System.Windows.Forms.RadioButton
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		internal CommonElements			CE;
		internal CellsManagerDesc			m_CellsManager;
		internal System.Drawing.Bitmap	m_dummyImage;
		internal System.Windows.Forms.ImageList	m_dummyList;

		public Ctl3dRadioButtonStandard ()
		{
			// CE is created and bound to this control before anything else, because every
			// property, event override and WndProc below forwards to it.
			CE = new CommonElements();
			CE.Init (this);
			// This call is required by the Win Form Designer.
			InitializeComponent();

			// These defaults are set after CE.Init, so they are the values a new control starts
			// with, whatever Init put there.
			CE.m_nStyle = 6;
			CE.m_bClickable = true;
			
			// The cells manager is bound to this control the same way CE is. CellsManager exposes
			// it, and its setter can replace it.
			m_CellsManager = new CellsManagerDesc(); 
			m_CellsManager.Init(this);

			/// Aggiunto per default shape Rectangle
			CE.m_nShape = Shapes.Rectangle;
			CE.m_nSurface = Surfaces.Flat;
			CE.m_nButtonRaiseFactor = 0;
			CE.m_bMovePictureOnPress = false;
			CE.m_nPictureXOffset     = 8;
			CE.m_nPicturePosition = PictPositions.LeftMiddle;
			CE.m_nSpecialEffectFactor = SpecialEffectsFactors.Medium;

			// The SpecialEffect setter checks this flag outside the designer. It must be true
			// before a host sets SpecialEffect, or the value is dropped.
			CE.m_bPuoUsare = true;
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		/// <summary>
		/// Editor settings are applied by CE. This control adds nothing specific to them.
		/// </summary>
		internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			CE.ApplyEditorChanges(pSettings);
		}

		/// <summary>
		/// This control has no extra editor settings, so the body is empty.
		/// </summary>
		internal void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
		}

		/// <summary>
		/// This control has no extra boxed pictures to apply, so the body is empty.
		/// </summary>
		internal void ApplyBoxedPicturesSpecificForCtrl()
		{
		}

		/// <summary>
		/// Raised from WndProc when CE's sound-done message arrives, carrying the sound taken from
		/// WParam.
		/// </summary>
		public event __Delegate_SoundDone SoundDone;

		/// <summary>
		/// Raised on left mouse up over a cell, with the id returned by CellsCheckMouse.
		/// </summary>
		public event __Delegate_CellClick CellClick;

		/// <summary>
		/// Raised at the end of OnPaint, but only when a region was obtained and the control is not
		/// designer-hosted.
		/// </summary>
		public event __Delegate_PaintDone PaintDone;

		/// <summary>
		/// Raised from OnClick when two clicks fall within the system double-click time.
		/// </summary>
		public event __Delegate_DoubleClickEx DoubleClickEx;


		//# CLASS Ctl3dRadioButtonStandard
		//#####################################################################
		/// <summary>
		/// disposing
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here. CE, the cells manager and the region
			// are not released in this method.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}  

		//# CLASS Ctl3dRadioButtonStandard
		//#####################################################################
		/// <summary>
		/// OnCheckedChanged
		/// </summary>
		/// <returns>void</returns>
		protected override void OnCheckedChanged(EventArgs e)
		{
			// Workaround per problemi su posteriori disegnato quando il container
			// e' un WindowsFormHost inserito in un UserControl wpf
			if (!CE.IsControlDesignerHosted(this) && this.IsHandleCreated)
			{
				//# Call the base class.
				base.OnCheckedChanged(e);
			}
			// The repaint runs even when the base call was skipped, so OnPaint always re-reads
			// Checked and updates the pressed bits.
			this.Invalidate(true);
		}

		/// <summary>
		/// OnTextChanged
		/// </summary>
		protected override void OnTextChanged(System.EventArgs e)
		{
			//# Calls base class
			base.OnTextChanged(e);
			// Base runs first so that CE sees the updated Text.
			CE.OnTextChanged(e);
		}

		/// <summary>
		/// OnGotFocus
		/// </summary>
		protected override void OnGotFocus(System.EventArgs e)
		{
			//# Calls base class
			base.OnGotFocus(e);
			// Base runs first, so GotFocus subscribers are notified before CE updates its focus
			// state.
			CE.OnGotFocus(e);
		}

		/// <summary>
		/// OnLostFocus
		/// </summary>
		/// <remarks>
		/// called when the control looses focus.
		/// </remarks>
		protected override void OnLostFocus(System.EventArgs e)
		{
			//# Calls base class
			base.OnLostFocus(e);
			// Base runs first, so LostFocus subscribers are notified before CE updates its focus
			// state.
			CE.OnLostFocus(e);
		}

  
		/// <summary>
		/// CE is told before base, so the native state already matches when EnabledChanged
		/// subscribers run.
		/// </summary>
		protected override void OnEnabledChanged(System.EventArgs e)
		{
			//# Calls base class
			CE.OnEnabledChanged(e);
			base.OnEnabledChanged(e);
		}

		/// <summary>
		/// Base runs first because CE needs the window handle, which exists only after base has
		/// created it.
		/// </summary>
		protected override void OnHandleCreated(System.EventArgs e)
		{
			//# Calls base class
			base.OnHandleCreated(e);
			CE.OnHandleCreated(e);
		}
  
		/// <summary>
		/// CE releases its native state while the handle is still valid. Base runs last.
		/// </summary>
		protected override void OnHandleDestroyed(System.EventArgs e)
		{
			//# Calls base class
			CE.OnHandleDestroyed(e);
			base.OnHandleDestroyed(e);
		}

		/// <summary>
		/// CE runs before base, so the container color is updated before the change propagates.
		/// </summary>
		protected override void OnParentBackColorChanged(System.EventArgs e)
		{
			CE.OnParentBackColorChanged(e);
			base.OnParentBackColorChanged(e);
		}

		/// <summary>
		/// Base runs first, then CE picks up the new BackColor.
		/// </summary>
		protected override void OnBackColorChanged(System.EventArgs e)
		{
			//# Calls base class
			base.OnBackColorChanged(e);
			CE.OnBackColorChanged(e);
		}

		/// <summary>
		/// Base runs first, then CE picks up the new ForeColor.
		/// </summary>
		protected override void OnForeColorChanged(System.EventArgs e)
		{
			//# Calls base class
			base.OnForeColorChanged(e);
			CE.OnForeColorChanged(e);
		}

		/// <summary>
		/// Base runs first, then CE reacts to the new location.
		/// </summary>
		protected override void OnMove(System.EventArgs e)
		{
			//# Calls base class
			base.OnMove(e);
			CE.OnMove(e);
		}

		/// <summary>
		/// Base runs first, then CE reacts to the new size.
		/// </summary>
		protected override void OnSizeChanged(System.EventArgs e)
		{
			//# Calls base class
			base.OnSizeChanged(e);
			CE.OnSizeChanged (e);
		}

		/// <summary>
		/// Base runs first, then CE reacts to the changed parent background image.
		/// </summary>
		protected override void OnParentBackgroundImageChanged(EventArgs e)
		{
			//# Calls base class
			base.OnParentBackgroundImageChanged(e);

			CE.OnParentBackgroundImageChanged(e);
		}


		//#####################################################################
		/// <summary>
		/// WndProc
		/// </summary>
		/// <returns>void</returns>
		protected override void WndProc(ref Message m)
		{
			// CE sees every message first, including those that are then consumed below.
			CE.WndProc (ref m);
			// Outside the designer, the sound-done message is consumed here and never reaches
			// base. In the designer it falls through to base.WndProc.
			if (m.Msg == CE.m_valSoundDoneMessage)
			{
				// Workaround per problemi su posteriori disegnato quando il container
				// è un WindowsFormHost inserito in un UserControl wpf
				if (!CE.IsControlDesignerHosted(this))
				{
					// WParam holds the sound id. It is narrowed through short before the enum
					// cast.
					int val = (int) m.WParam;
					if (SoundDone != null)
						SoundDone ((Sounds)(short)val);
					// The sound thread is closed after subscribers run, so a handler still sees
					// the thread alive.
					CE.ABM.CloseSoundThread(this.Handle);
					return;
				}
			}
			base.WndProc(ref m);
		}


		//#####################################################################
		/// <summary>
		/// OnPaint
		/// </summary>
		/// <returns>void</returns>
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			// Handle is read before GetHdc. The HDC must be released before the Region work below,
			// because GDI+ calls on gc are not allowed while it is held.
			Graphics gc = e.Graphics;
			System.IntPtr hWnd = this.Handle;
			System.IntPtr dc = gc.GetHdc();

			//
			// Handle selected painting.
			// Here we select STATES::PRESSED if the checkbox is checked
			// and STATES::NORMAL if it is not, thereby placing the contols's picture.
			//
			if (this.Checked == true)
			{
				// While Checked, bits 1 and 16 stay set on every paint, so the native engine draws
				// the checked button as pressed.
				CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
				CE.m_nStatus |= (int)StatesMask.STATUS_CHECKED;

				CE.StartAnim(OldPictures.PICTURE_PRESSED);
			}
			else
			{
				// When unchecked, both bits are cleared. The picture then follows bit 4, which the
				// mouse enter and leave handlers keep up to date.
				CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;
				CE.m_nStatus &= ~(int)StatesMask.STATUS_CHECKED;

				if ((CE.m_nStatus & (int)StatesMask.STATUS_MOUSEOVER) != 0)
				{
					CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
				}
				else
				{
					CE.StartAnim(OldPictures.PICTURE_NORMAL);
				}
			}
			// UseMnemonic is passed to the engine before each render, so a change takes effect on
			// the next paint.
			CE.ABM.UseMnemonic(Handle, (short)(this.UseMnemonic ? 1 : 0));
			CE.ABM.ButtonRender(hWnd, dc, CE.m_nStatus);
			// The DC is released before any early return, so no return path leaves the HDC locked.
			gc.ReleaseHdc(dc);


			// A zero region means the engine has no shape for this control. The method returns,
			// leaving Region as it was and skipping PaintDone.
			System.IntPtr rgn = CE.ABM.GetRgn64(hWnd);
			if (rgn == System.IntPtr.Zero)
				return;
			// Region gets a managed clone. Only then are the native handle and the temporary
			// Region freed.
			System.Drawing.Region r = System.Drawing.Region.FromHrgn(rgn);
			this.Region = r.Clone();
			CE.ABM.DeleteRgn64(rgn);
			r.Dispose();


			// Workaround per problemi su posteriori disegnato quando il container
			// è un WindowsFormHost inserito in un UserControl wpf
			if (!CE.IsControlDesignerHosted(this) && PaintDone != null)
				PaintDone (e);
		}


		//#####################################################################
		/// <summary>
		/// OnMouseEnter
		/// </summary>
		/// <returns>void</returns>
		protected override void OnMouseEnter(System.EventArgs e)
		{
			// Bit 4 marks the pointer as over the control. It is cleared in OnMouseLeave.
			CE.m_nStatus |= (int)StatesMask.STATUS_MOUSEOVER;
			// A checked control keeps its pressed animation, if one exists, instead of switching
			// to the mouse-over picture.
			if (!this.Checked || !CE.ABM.AnimExists(Handle, 1))
			{
				CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
			}
			CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseOver); // mouse over sound
			this.Invalidate(true);

			base.OnMouseEnter(e);
		}

		//#####################################################################
		/// <summary>
		/// OnMouseLeft
		/// </summary>
		/// <returns>void</returns>
		protected override void OnMouseLeave(System.EventArgs e)
		{
			// Clearing bit 4 makes OnPaint choose the normal picture for an unchecked control.
			CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER;
			if (!this.Checked || !CE.ABM.AnimExists(Handle, 1))
			{
				CE.StartAnim(OldPictures.PICTURE_NORMAL);
			}
			CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseOut); // mouse over out sound
			this.Invalidate(true);

			base.OnMouseLeave(e);
		}

		/// <summary>
		/// This override only forwards to base.
		/// </summary>
		protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
		{
			base.OnMouseMove(e);
		}

		//#####################################################################
		/// <summary>
		/// OnMouseDown
		/// </summary>
		/// <returns>void</returns>
		protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
		{
			// Only the left button presses the control. Other buttons go straight to base.
			if(e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
				CE.StartAnim(OldPictures.PICTURE_PRESSED);
				CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseDown); // mouse down sound
				this.Invalidate(true);
				// The last argument 1 marks a button-down hit test. The result is ignored here,
				// and the cell click is decided on mouse up.
				CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
			}
			base.OnMouseDown(e);
		}

		//#####################################################################
		/// <summary>
		/// OnMouseUp, changes appearance of button
		/// </summary>
		/// <returns>void</returns>
		protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				// Clearing bit 1 here is temporary for a checked control, because OnPaint sets it
				// again while Checked is true.
				CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;
				if (!this.Checked || !CE.ABM.AnimExists(Handle, 1))
				{
					// After release, the mouse-over picture is used only when animation 2 exists.
					// Otherwise the normal picture is used.
					if (CE.ABM.AnimExists(Handle, 2))
					{
						CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
					}
					else
					{
						CE.StartAnim(OldPictures.PICTURE_NORMAL);
					}
				}
				CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseUp); // mouse up sound
				// A hyperlink is opened only when the string is non-empty. A null Hyperlink would
				// throw here.
				if (!CE.m_strHyperlink.Equals(""))
				{
					CE.ABM.ActivateLink(Handle);
				}
				this.Invalidate (true);
				// The argument 0 marks a button-up hit test. -1 means no cell was under the
				// pointer.
				short nIndex = CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
				if (nIndex != -1)
				{
					if (CellClick != null)
						CellClick (nIndex);
				}
			}

			base.OnMouseUp(e);
		}


		//######################################################################
		protected override void OnClick(System.EventArgs e)
		{
			// Tick counts are ints that wrap. Subtracting them still gives the elapsed time across
			// the wrap. For example, previous 1000 and now 1300 with a 500 ms double-click time
			// gives 300 ≤ 500, so DoubleClickEx fires.
			int previousClickTicks = CE.m_previousClick;
			int nowTicks = Environment.TickCount;

			// A third quick click also counts as a double click, since every click restarts the
			// timer.
			if ((nowTicks - previousClickTicks) <= SystemInformation.DoubleClickTime)
			{
				if (DoubleClickEx != null)
					DoubleClickEx (e);
			}
			// The time is stored whether or not DoubleClickEx fired.
			CE.m_previousClick = nowTicks;

			base.OnClick(e);
		}




		#region Properties Browsable

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("Gives information about the control")]
		[DesignOnly(true)]
		public string About
		{
			// Read-only and design-only.
			get { return CE.m_strAbout; }
		}

		/// <summary>
		/// Returning false keeps the designer from writing this property into the form code. The
		/// other ShouldSerialize methods returning false do the same.
		/// </summary>
		internal bool ShouldSerializeAccess3dVisualEditor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("Loads a 3D Control template file and apply its settings to the selected control")]
		[DesignOnly(true)]
		public string LoadTemplateFile
		{
			// The getter always returns an empty string, so nothing is persisted and the setter
			// acts only as a one-shot load command.
			get { return ""; }

			set 
			{
				// An empty value is ignored. A null value would throw on Equals.
				if (value.Equals(""))
					return;
				LoadTemplate(value);
			}
		}


		//# Browsable
		//#####################################################################
		/// <summary>
		/// Access3dVisualEditor
		/// </summary>
		/// <returns>bool</returns>
		[Category("Behavior")]
		[Description("Start the 3d Button Visual Editor")]
		public bool Access3dVisualEditor
		{
			get
			{
				// The getter is always false, so the property acts as a trigger and is never
				// stored as true.
				return false;
			}
			set
			{
				if (value == true)
				{
					// The callback object holds this control so that the editor can push changed
					// settings back through UpdateProperties.
					Ctl3DWrapper.CallBackClass callbackAux = new Ctl3DWrapper.CallBackClass();
					callbackAux.m_pThis = this;
					Ctl3DWrapper.UpdatePropDelegate cb = new Ctl3DWrapper.UpdatePropDelegate(callbackAux.UpdateProperties);
					// Reading Handle here forces the window to be created if it does not exist
					// yet.
					IntPtr hWnd = Handle;
					bool bRes = CE.ABM.StartEditor(cb, hWnd);
					if (bRes == true)
					{
						// On success the control is repainted with the settings from the editor.
						callbackAux.m_pThis.Invalidate();
					}
					else
					{
						// Assigning false reruns this setter. That does nothing, because only true
						// starts the editor.
						Access3dVisualEditor = false;
					}
				}
			}

		}


		//#####################################################################
		/// <summary>
		/// BoxedSettings
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSettings
		{
			get { return CE.m_bbsSettings; }

			set
			{
				// The value is stored even without a handle, but it is pushed to the engine only
				// once a handle exists.
				CE.m_bbsSettings = value;
				if (!IsHandleCreated)
					return;
				// Errors from the reload are written to the console and not rethrown, so a bad
				// settings blob leaves the control running.
				try
				{
					CE.ReloadSettingsToAbm();
				}
				catch (Exception exc)
				{
					Console.WriteLine("Exception: " + exc.Message);
				}
				return;
			}
		}
		internal bool ShouldSerializeBoxedSettings()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Shape
		/// </summary>
		[Category("Appearance")]
		[Description("Shape of the button")]
		public Shapes Shape
		{
			get { return CE.Shape; }

			set { CE.Shape = value; }
		}

		internal bool ShouldSerializeShape()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Slant
		/// </summary>
		[Category("Appearance")]
		[Description("Slant of a parallelogram shaped button")]
		public Grades Slant
		{
			get { return CE.Slant; }

			set { CE.Slant = value; }
		}
		internal bool ShouldSerializeSlant()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//##############################################################v#######
		/// <summary>
		/// Surface
		/// </summary>
		[Category("Appearance")]
		[Description("Surface of the button")]
		public Surfaces Surface
		{
			get { return CE.Surface; }

			set { CE.Surface = value; }
		}
		internal bool ShouldSerializeSurface()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// PictureTransp
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
		public Color PictureTransp
		{
			get { return CE.PictureTransp; }
			set { CE.PictureTransp = value; }
		}
		internal bool ShouldSerializePictureTransp()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// ColorSurfaceNormal
		/// </summary>
		[Category("Button surface color")]
		[Description("Sets the color of the button surface")]
		public SurfaceColor ColorSurfaceNormal
		{
			get { return CE.ColorSurfaceNormal; }

			set { CE.ColorSurfaceNormal = value; }
		}
		internal bool ShouldSerializeColorSurfaceNormal()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ColorSurfaceMO
		/// </summary>
		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
		public SurfaceColor ColorSurfaceMO
		{
			get { return CE.ColorSurfaceMO; }

			set { CE.ColorSurfaceMO = value; }
		}
		internal bool ShouldSerializeColorSurfaceMO()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// ColorSurfaceInternal
		/// </summary>
		[Category("Button surface color")]
		[Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
		public SurfaceColor ColorSurfaceInternal
		{
			get { return CE.ColorSurfaceInternal; }

			set { CE.ColorSurfaceInternal = value; }
		}
		internal bool ShouldSerializeColorSurfaceInternal()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ColorSurfaceFocus
		/// </summary>
		[Category("Button surface color")]
		[Description("Sets the color of the button surface when it gains the input focus")]
		public SurfaceColor ColorSurfaceFocus
		{
			get { return CE.ColorSurfaceFocus; }

			set { CE.ColorSurfaceFocus = value; }
		}
		internal bool ShouldSerializeColorSurfaceFocus()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// ColorSurfaceDisabled
		/// </summary>
		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the Disabled state")]
		public SurfaceColor ColorSurfaceDisabled
		{
			get { return CE.ColorSurfaceDisabled; }

			set { CE.ColorSurfaceDisabled = value; }
		}
		internal bool ShouldSerializeColorSurfaceDisabled()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// ColorSurfacePressed
		/// </summary>
		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the Pressed state")]
		public SurfaceColor ColorSurfacePressed
		{
			get { return CE.ColorSurfacePressed; }

			set { CE.ColorSurfacePressed = value; }
		}
		internal bool ShouldSerializeColorSurfacePressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextDescrCaption
		/// </summary>
		[Category("Button text settings"),
		Description("Settings for the Caption text")]
		public TextDescriptor TextDescrCaption
		{
			get { return CE.TextDescrCaption; }

			set { CE.TextDescrCaption = value; }
		}

		internal bool ShouldSerializeTextDescrCaption()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextDescrLT
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Left Top text")]
		public TextDescriptor TextDescrLT
		{
			get { return CE.TextDescrLT; }

			set { CE.TextDescrLT = value; }
		}
		internal bool ShouldSerializeTextDescrLT()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextDescrCT
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Center Top text")]
		public TextDescriptor TextDescrCT
		{
			get { return CE.TextDescrCT; }

			set { CE.TextDescrCT = value; }
		}
		internal bool ShouldSerializeTextDescrCT()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextDescrRT
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Right Top text")]
		public TextDescriptor TextDescrRT
		{
			get { return CE.m_tdescRT; }

			set { CE.m_tdescRT = value; }
		}

		internal bool ShouldSerializeTextDescrRT()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextDescrLM
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Left Middle text")]
		public TextDescriptor TextDescrLM
		{
			get { return CE.TextDescrLM; }

			set { CE.TextDescrLM = value; }
		}
		internal bool ShouldSerializeTextDescrLM()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextDescrRM
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Right Middle text")]
		public TextDescriptor TextDescrRM
		{
			get { return CE.TextDescrRM; }

			set { CE.TextDescrRM = value; }
		}
		internal bool ShouldSerializeTextDescrRM()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextDescrLB
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Left Bottom text")]
		public TextDescriptor TextDescrLB
		{
			get { return CE.TextDescrLB; }

			set { CE.TextDescrLB = value; }
		}
		internal bool ShouldSerializeTextDescrLB()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// TextDescrCB
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Center Bottom text")]
		public TextDescriptor TextDescrCB
		{
			get { return CE.TextDescrCB; }

			set { CE.TextDescrCB = value; }
		}

		internal bool ShouldSerializeTextDescrCB()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextDescrRB
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Right Bottom text")]
		public TextDescriptor TextDescrRB
		{
			get { return CE.TextDescrRB; }

			set { CE.TextDescrRB = value; }
		}
		internal bool ShouldSerializeTextDescrRB()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Texture
		/// </summary>
		[Category("Appearance")]
		[Description("Texture settings applied to the button surface")]
		public TextureDesc Texture
		{
			get { return CE.Texture; }

			set { CE.Texture = value; }
		}
		internal bool ShouldSerializeTexture()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Picture
		/// </summary>
		[Category("Appearance")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the button picture")]
		public string Picture
		{
			get { return CE.Picture; }

			set { CE.Picture = value; }
		}
		internal bool ShouldSerializePicture()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// BoxedPicture
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPicture
		{
			get { return CE.BoxedPicture; }

			set { CE.BoxedPicture = value; }
		}
		internal bool ShouldSerializeBoxedPicture()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// PictureMouseOver
		/// </summary>
		[Category("Appearance")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the button picture for the state in which the mouse pointer is over the button surface")]
		public string PictureMouseOver
		{
			get { return CE.PictureMouseOver; }

			set { CE.PictureMouseOver = value; }
		}
		internal bool ShouldSerializePictureMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedPictureMouseOver
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureMouseOver
		{
			get { return CE.BoxedPictureMouseOver; }

			set { CE.BoxedPictureMouseOver = value; }
		}
		internal bool ShouldSerializeBoxedPictureMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// PicturePressed
		/// </summary>
		[Category("Appearance")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the button picture when the button is pressed")]
		public string PicturePressed
		{
			get { return CE.PicturePressed; }

			set { CE.PicturePressed = value; }
		}
		internal bool ShouldSerializePicturePressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedPicturePressed
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPicturePressed
		{
			get { return CE.BoxedPicturePressed; }

			set { CE.BoxedPicturePressed = value; }
		}
		internal bool ShouldSerializeBoxedPicturePressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// PictureCustom
		/// </summary>
		[Category("Appearance")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Picture used to define the custom button shape")]
		public string PictureCustom
		{
			get { return CE.PictureCustom; }

			set { CE.PictureCustom = value; }
		}
		internal bool ShouldSerializePictureCustom()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedPictureCustom
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureCustom
		{
			get { return CE.BoxedPictureCustom; }

			set { CE.BoxedPictureCustom = value; }
		}
		internal bool ShouldSerializeBoxedPictureCustom()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// PictureTexture
		/// </summary>
		[Category("Appearance")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the texture picture to apply over the button surface")]
		public string PictureTexture
		{
			get { return CE.PictureTexture; }

			set { CE.PictureTexture = value; }
		}
		internal bool ShouldSerializePictureTexture()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedPictureTexture
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureTexture
		{
			get { return CE.BoxedPictureTexture; }

			set { CE.BoxedPictureTexture = value; }
		}
		internal bool ShouldSerializeBoxedPictureTexture()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// PictureDisabled
		/// </summary>
		[Category("Appearance")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the button picture for the disabled state")]
		public string PictureDisabled
		{
			get { return CE.PictureDisabled; }

			set { CE.PictureDisabled = value; }
		}
		internal bool ShouldSerializePictureDisabled()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// BoxedPictureDisabled
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureDisabled
		{
			get { return CE.BoxedPictureDisabled; }

			set { CE.BoxedPictureDisabled = value; }
		}
		internal bool ShouldSerializeBoxedPictureDisabled()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SoundMouseDown
		/// </summary>
		[Category("Button sounds")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
		public string SoundMouseDown
		{
			get { return CE.SoundMouseDown; }

			set { CE.SoundMouseDown = value; }
		}

		internal bool ShouldSerializeSoundMouseDown()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedSoundMouseDown
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseDown
		{
			get { return CE.BoxedSoundMouseDown; }

			set { CE.BoxedSoundMouseDown = value; }
		}
		internal bool ShouldSerializeBoxedSoundMouseDown()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SoundMouseUp
		/// </summary>
		[Category("Button sounds")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the sound to perform when the left mouse button is released from the button surface")]
		public string SoundMouseUp
		{
			get { return CE.SoundMouseUp; }

			set { CE.SoundMouseUp = value; }
		}
		internal bool ShouldSerializeSoundMouseUp()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedSoundMouseUp
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseUp
		{
			get { return CE.BoxedSoundMouseUp; }

			set { CE.BoxedSoundMouseUp = value; }
		}
		internal bool ShouldSerializeBoxedSoundMouseUp()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// SoundMouseOver
		/// </summary>
		[Category("Button sounds")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the sound to perform when the mouse pointer enters the button surface")]
		public string SoundMouseOver
		{
			get { return CE.SoundMouseOver; }

			set { CE.SoundMouseOver = value; }
		}
		internal bool ShouldSerializeSoundMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedSoundMouseOver
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseOver
		{
			get { return CE.BoxedSoundMouseOver; }

			set { CE.BoxedSoundMouseOver = value; }
		}
		internal bool ShouldSerializeBoxedSoundMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SoundMouseOut
		/// </summary>
		[Category("Button sounds")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
		public string SoundMouseOut
		{
			get { return CE.SoundMouseOut; }

			set { CE.SoundMouseOut = value; }
		}
		internal bool ShouldSerializeSoundMouseOut()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedSoundMouseOut
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseOut
		{
			get { return CE.BoxedSoundMouseOut; }

			set { CE.BoxedSoundMouseOut = value; }
		}
		internal bool ShouldSerializeBoxedSoundMouseOut()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// CursorEx
		/// </summary>
		[Category("Appearance")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor))]
		[Description("Sets the button cursor")]
		public string CursorEx
		{
			get { return CE.CursorEx; }

			set { CE.CursorEx = value; }
		}
		internal bool ShouldSerializeCursorEx()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// BoxedCursor
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedCursor
		{
			get { return CE.BoxedCursor; }

			set { CE.BoxedCursor = value; }
		}
		internal bool ShouldSerializeBoxedCursor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FontCaption
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the caption text font")]
		public System.Drawing.Font FontCaption
		{
			get { return CE.FontCaption; }

			set { CE.FontCaption = value; }
		}

		internal bool ShouldSerializeFontCaption()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FontLeftTop
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the left top text font")]
		public System.Drawing.Font FontLeftTop
		{
			get { return CE.FontLeftTop; }

			set { CE.FontLeftTop = value; }
		}

		internal bool ShouldSerializeFontLeftTop()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// FontCenterTop
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the center top text font")]
		public System.Drawing.Font FontCenterTop
		{
			get { return CE.FontCenterTop; }

			set { CE.FontCenterTop = value; }
		}
		internal bool ShouldSerializeFontCenterTop()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FontRightTop
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the right top text font")]
		public System.Drawing.Font FontRightTop
		{
			get { return CE.FontRightTop; }

			set { CE.FontRightTop = value; }
		}


		internal bool ShouldSerializeFontRightTop()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FontLeftMiddle
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the left middle text font")]
		public System.Drawing.Font FontLeftMiddle
		{
			get { return CE.FontLeftMiddle; }

			set { CE.FontLeftMiddle = value; }
		}
		internal bool ShouldSerializeFontLeftMiddle()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FontRightMiddle
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the right middle text font")]
		public System.Drawing.Font FontRightMiddle
		{
			get { return CE.FontRightMiddle; }

			set { CE.FontRightMiddle = value; }
		}
		internal bool ShouldSerializeFontRightMiddle()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FontLeftBottom
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the left bottom text font")]
		public System.Drawing.Font FontLeftBottom
		{
			get { return CE.FontLeftBottom; }

			set { CE.FontLeftBottom = value; }
		}
		internal bool ShouldSerializeFontLeftBottom()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FontCenterBottom
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the center bottom text font")]
		public System.Drawing.Font FontCenterBottom
		{
			get { return CE.FontCenterBottom; }

			set { CE.FontCenterBottom = value; }
		}
		internal bool ShouldSerializeFontCenterBottom()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// FontRightBottom
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the right bottom text font")]
		public System.Drawing.Font FontRightBottom
		{
			get { return CE.FontRightBottom; }

			set { CE.FontRightBottom = value; }
		}
		internal bool ShouldSerializeFontRightBottom()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// PicturePosition
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the position to display pictures over the button surface")]
		public PictPositions PicturePosition
		{
			get { return CE.PicturePosition; }

			set { CE.PicturePosition = value; }
		}
		internal bool ShouldSerializePicturePosition()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// PictureXOffset
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
		public short PictureXOffset
		{
			get { return CE.PictureXOffset; }

			set { CE.PictureXOffset = value; }
		}
		internal bool ShouldSerializePictureXOffset()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// PictureYOffset
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the vertical offset to fine-tune the picture or animation position over the control")]
		public short PictureYOffset
		{
			get { return CE.PictureYOffset; }

			set { CE.PictureYOffset = value; }
		}
		internal bool ShouldSerializePictureYOffset()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// PictureTranspMode
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the algorithm used to render pictures or animations in transparency")]
		public TranspModes PictureTranspMode
		{
			get { return CE.PictureTranspMode; }

			set { CE.PictureTranspMode = value; }
		}
		internal bool ShouldSerializePictureTranspMode()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ButtonCustomRaised
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance")]
		[Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
		public bool ButtonCustomRaised
		{
			get { return CE.ButtonCustomRaised; }

			set { CE.ButtonCustomRaised = value; }
		}
		internal bool ShouldSerializeButtonCustomRaised()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// MovePictureOnPress
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance")]
		[Description("Determines the pictures behaviour when the button is pressed")]
		public bool MovePictureOnPress
		{
			get { return CE.MovePictureOnPress; }

			set { CE.MovePictureOnPress = value; }
		}
		internal bool ShouldSerializeMovePictureOnPress()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// ButtonRaiseFactor
		/// </summary>
		[Category("Appearance")]
		[Description("Determines the raising factor of the control")]
		public short ButtonRaiseFactor
		{
			get { return CE.ButtonRaiseFactor; }

			set { CE.ButtonRaiseFactor = value; }
		}
		internal bool ShouldSerializeButtonRaiseFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// ForeColorDisabled
		/// </summary>
		[Category("Appearance"),
		Description("Sets the color used to render the disabled control texts")]
		public System.Drawing.Color ForeColorDisabled
		{
			get { return CE.ForeColorDisabled; }

			set { CE.ForeColorDisabled = value; }
		}

		internal bool ShouldSerializeForeColorDisabled()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// HighlightColor
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the color used to highlight the raising effect on a custom shaped flat button")]
		public System.Drawing.Color HighlightColor
		{
			get { return CE.HighlightColor; }

			set { CE.HighlightColor = value; }
		}
		internal bool ShouldSerializeHighlightColor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ShadowColor
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the color used to render the shadow effect on a custom shaped flat button")]
		public System.Drawing.Color ShadowColor
		{
			get { return CE.ShadowColor; }

			set { CE.ShadowColor = value; }
		}
		internal bool ShouldSerializeShadowColor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Hyperlink
		/// </summary>
		[Category("Behavior")]
		[Description("Sets the hyperlink to an URL")]
		public string	Hyperlink
		{
			get { return CE.Hyperlink; }

			set { CE.Hyperlink = value; }
		}
		internal bool ShouldSerializeHyperlink()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SmoothEdges
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the factor used to smooth edges on the button surface")]
		public Smooths SmoothEdges
		{
			get { return CE.SmoothEdges; }

			set { CE.SmoothEdges = value; }
		}
		internal bool ShouldSerializeSmoothEdges()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TagEx
		/// </summary>
		[Category("Data")]
		[Description("Further user defined data associated with the control")]
		public string TagEx
		{
			get { return CE.TagEx; }

			set { CE.TagEx = value; }
		}
		internal bool ShouldSerializeTagEx()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// PictureKeepRatio
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance")]
		[Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the button size")]
		public bool PictureKeepRatio
		{
			get { return CE.PictureKeepRatio; }

			set { CE.PictureKeepRatio = value; }
		}

		internal bool ShouldSerializePictureKeepRatio()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// FocusMode
		/// </summary>
		[Category("Appearance")]
		[Description("Determines how the control renders its surface when it receives the input focus")]
		public FocusModes FocusMode
		{
			get { return CE.FocusMode; }

			set { CE.FocusMode = value; }
		}

		internal bool ShouldSerializeFocusMode()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// CaptionWordWrapPerc
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap")]
		public short CaptionWordWrapPerc
		{
			get { return CE.CaptionWordWrapPerc; }
			set { CE.CaptionWordWrapPerc = value; }
		}
		internal bool ShouldSerializeCaptionWordWrapPerc()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// SpecialEffectFactor
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the factor of the special effect applied to the button surface")]
		public SpecialEffectsFactors SpecialEffectFactor
		{
			get { return CE.SpecialEffectFactor; }

			set { CE.SpecialEffectFactor = value; }
		}
		internal bool ShouldSerializeSpecialEffectFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FlatPillowFactor
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the factor applied to the flat pillow surface")]
		public Grades FlatPillowFactor
		{
			get { return CE.FlatPillowFactor; }

			set { CE.FlatPillowFactor = value; }
		}
		internal bool ShouldSerializeFlatPillowFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// ShadowMode
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the shadow applied to the button")]
		public ShadowModes ShadowMode
		{
			get { return CE.ShadowMode; }

			set { CE.ShadowMode = value; }
		}
		internal bool ShouldSerializeShadowMode()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Orientation
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
		public Orientations Orientation
		{
			get { return CE.Orientation; }

			set { CE.Orientation = value; }
		}
		internal bool ShouldSerializeOrientation()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// TextCaptionAlignment
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the horizontal alignment applied to the Caption text")]
		public CaptionAlign TextCaptionAlignment
		{
			get { return CE.TextCaptionAlignment; }

			set { CE.TextCaptionAlignment = value; }
		}
		internal bool ShouldSerializeTextCaptionAlignment()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// PictureVisible
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance")]
		[Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
		public bool PictureVisible
		{
			get { return CE.PictureVisible; }

			set { CE.PictureVisible = value; }
		}
		internal bool ShouldSerializePictureVisible()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SpotlightOffsetX
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the horizontal offset applied to the button spotlight, if any")]
		public short SpotlightOffsetX
		{
			get { return CE.SpotlightOffsetX; }

			set { CE.SpotlightOffsetX = value; }
		}
		internal bool ShouldSerializeSpotlightOffsetX()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SpotlightOffsetY
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the vertical offset applied to the button spotlight, if any")]
		public short SpotlightOffsetY
		{
			get { return CE.SpotlightOffsetY; }

			set { CE.SpotlightOffsetY = value; }
		}
		internal bool ShouldSerializeSpotlightOffsetY()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// SpotlightResizeWidth
		/// </summary>
		[Category("Appearance")]
		[Description("Horizontal resize applied to the button spotlight, if any")]
		public short SpotlightResizeWidth
		{
			get { return CE.SpotlightResizeWidth; }

			set { CE.SpotlightResizeWidth = value; }
		}
		internal bool ShouldSerializeSpotlightResizeWidth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SpotlightResizeHeight
		/// </summary>
		[Category("Appearance")]
		[Description("Vertical resize applied to the button spotlight, if any")]
		public short SpotlightResizeHeight
		{
			get { return CE.SpotlightResizeHeight; }

			set { CE.SpotlightResizeHeight = value; }
		}
		internal bool ShouldSerializeSpotlightResizeHeight()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// CornerFactor
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the corner factor applied to Rounded Rectangle and Gem shapes")]
		public short CornerFactor
		{
			get { return CE.CornerFactor; }

			set { CE.CornerFactor = value; }
		}
		internal bool ShouldSerializeCornerFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// UseAntialiasing
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance")]
		[Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
		public bool UseAntialiasing
		{
			get { return CE.UseAntialiasing; }

			set { CE.UseAntialiasing = value; }
		}
		internal bool ShouldSerializeUseAntialiasing()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// BackColorContainer
		/// </summary>
		[Category("Appearance"),
		Description("Sets the container background color")]
		public System.Drawing.Color BackColorContainer
		{
			get { return CE.BackColorContainer; }

			set { CE.BackColorContainer = value; }
		}

		/// <summary>
		/// Unlike the other properties, BackColorContainer is always written by the designer.
		/// </summary>
		internal bool ShouldSerializeBackColorContainer()
		{
			return true;
		}


		//#####################################################################
		/// <summary>
		/// Clickable
		/// </summary>
		/// <returns>bool</returns>
		[Category("Behavior")]
		[Description("Enables/disables the possibility to click the button")]
		public bool Clickable
		{
			get { return CE.Clickable; }

			set { CE.Clickable = value; }
		}
		internal bool ShouldSerializeClickable()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SpotlightColor
		/// </summary>
		[Category("Appearance"),
		Description("Sets the spotlight color")]
		public System.Drawing.Color SpotlightColor
		{
			get { return CE.SpotlightColor; }

			set { CE.SpotlightColor = value; }
		}

		internal bool ShouldSerializeSpotlightColor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// LightDirection
		/// </summary>
		[Category("Appearance"),
		Description("Sets the light direction")]
		public LightDirections LightDirection
		{
			get { return CE.LightDirection; }

			set { CE.LightDirection = value; }
		}

		internal bool ShouldSerializeLightDirection()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// SpotlightVisible
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance"),
		Description("Sets the spotlight visibility")]
		public bool SpotlightVisible
		{
			get { return CE.SpotlightVisible; }

			set { CE.SpotlightVisible = value; }
		}
		internal bool ShouldSerializeSpotlightVisible()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// PictureTranspFactor
		/// </summary>
		[Category("Appearance"),
		Description("Sets the transparency factor for pictures")]
		public short PictureTranspFactor
		{
			get { return CE.PictureTranspFactor; }

			set { CE.PictureTranspFactor = value; }
		}
		internal bool ShouldSerializePictureTranspFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ShapeHeadFactor
		/// </summary>
		[Category("Appearance"),
		Description("Sets the factor for the head part of the current shape")]
		public short ShapeHeadFactor
		{
			get { return CE.ShapeHeadFactor; }

			set { CE.ShapeHeadFactor = value; }
		}
		internal bool ShouldSerializeShapeHeadFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ShapeLineFactor
		/// </summary>
		[Category("Appearance"),
		Description("Sets the factor for the line part of the current shape")]
		public short ShapeLineFactor
		{
			get { return CE.ShapeLineFactor; }

			set { CE.ShapeLineFactor = value; }
		}
		internal bool ShouldSerializeShapeLineFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// SurfaceTransparentFactor
		/// </summary>
		[Category("Appearance"),
		Description("Sets the control transparency")]
		public short SurfaceTransparentFactor
		{
			get { return CE.SurfaceTransparentFactor; }

			set { CE.SurfaceTransparentFactor = value; }
		}
		internal bool ShouldSerializeSurfaceTransparentFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// RectHardEdges
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance"),
		Description("Sets hard edges for rectangle shape")]
		public bool RectHardEdges
		{
			get { return CE.RectHardEdges; }

			set { CE.RectHardEdges = value; }
		}
		internal bool ShouldSerializeRectHardEdges()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// SwapEffectsColors
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance"),
		Description("Inverts the surface colors in presence of a special effect")]
		public bool SwapEffectsColors
		{
			get { return CE.SwapEffectsColors; }

			set { CE.SwapEffectsColors = value; }
		}
		internal bool ShouldSerializeSwapEffectsColors()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SurfaceTransparentZone
		/// </summary>
		[Category("Appearance"),
		Description("Sets the control transparent zone")]
		public TranspZones SurfaceTransparentZone
		{
			get { return CE.SurfaceTransparentZone; }

			set { CE.SurfaceTransparentZone = value; }
		}
		internal bool ShouldSerializeSurfaceTransparentZone()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaColorGlossyEffectUpper
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlossyEffectUpper
		{
			get { return CE.VistaColorGlossyEffectUpper; }

			set { CE.VistaColorGlossyEffectUpper = value; }
		}
		internal bool ShouldSerializeVistaColorGlossyEffectUpper()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaOpacityGlossyEffectUpper
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectUpper
		{
			get { return CE.VistaOpacityGlossyEffectUpper; }

			set { CE.VistaOpacityGlossyEffectUpper = value; }
		}
		internal bool ShouldSerializeVistaOpacityGlossyEffectUpper()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorGlossyEffectLower
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlossyEffectLower
		{
			get { return CE.VistaColorGlossyEffectLower; }

			set { CE.VistaColorGlossyEffectLower = value; }
		}
		internal bool ShouldSerializeVistaColorGlossyEffectLower()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaOpacityGlossyEffectLower
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectLower
		{
			get { return CE.VistaOpacityGlossyEffectLower; }

			set { CE.VistaOpacityGlossyEffectLower = value; }
		}
		internal bool ShouldSerializeVistaOpacityGlossyEffectLower()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorOuterBorder
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorOuterBorder
		{
			get { return CE.VistaColorOuterBorder; }

			set { CE.VistaColorOuterBorder = value; }
		}
		internal bool ShouldSerializeVistaColorOuterBorder()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorInnerBorder
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorInnerBorder
		{
			get { return CE.VistaColorInnerBorder; }

			set { CE.VistaColorInnerBorder = value; }
		}
		internal bool ShouldSerializeVistaColorInnerBorder()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaColorInnerBorderPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorInnerBorderPressed
		{
			get { return CE.VistaColorInnerBorderPressed; }

			set { CE.VistaColorInnerBorderPressed = value; }
		}
		internal bool ShouldSerializeVistaColorInnerBorderPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorMiddleBorder
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorMiddleBorder
		{
			get { return CE.VistaColorMiddleBorder; }

			set { CE.VistaColorMiddleBorder = value; }
		}
		internal bool ShouldSerializeVistaColorMiddleBorder()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorGlossyEmphUpper
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlossyEmphUpper
		{
			get { return CE.VistaColorGlossyEmphUpper; }

			set { CE.VistaColorGlossyEmphUpper = value; }
		}
		internal bool ShouldSerializeVistaColorGlossyEmphUpper()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaOpacityGlossyEmphUpper
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpper
		{
			get { return CE.VistaOpacityGlossyEmphUpper; }

			set { CE.VistaOpacityGlossyEmphUpper = value; }
		}
		internal bool ShouldSerializeVistaOpacityGlossyEmphUpper()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaColorGlossyEmphLower
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlossyEmphLower
		{
			get { return CE.VistaColorGlossyEmphLower; }

			set { CE.VistaColorGlossyEmphLower = value; }
		}
		internal bool ShouldSerializeVistaColorGlossyEmphLower()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaOpacityGlossyEmphLower
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLower
		{
			get { return CE.VistaOpacityGlossyEmphLower; }

			set { CE.VistaOpacityGlossyEmphLower = value; }
		}
		internal bool ShouldSerializeVistaOpacityGlossyEmphLower()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorGlossyEmphUpperPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlossyEmphUpperPressed
		{
			get { return CE.VistaColorGlossyEmphUpperPressed; }

			set { CE.VistaColorGlossyEmphUpperPressed = value; }
		}
		internal bool ShouldSerializeVistaColorGlossyEmphUpperPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaOpacityGlossyEmphUpperPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpperPressed
		{
			get { return CE.VistaOpacityGlossyEmphUpperPressed; }

			set { CE.VistaOpacityGlossyEmphUpperPressed = value; }
		}
		internal bool ShouldSerializeVistaOpacityGlossyEmphUpperPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaColorGlossyEmphLowerPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlossyEmphLowerPressed
		{
			get { return CE.VistaColorGlossyEmphLowerPressed; }

			set { CE.VistaColorGlossyEmphLowerPressed = value; }
		}
		internal bool ShouldSerializeVistaColorGlossyEmphLowerPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaOpacityGlossyEmphLowerPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLowerPressed
		{
			get { return CE.VistaOpacityGlossyEmphLowerPressed; }

			set { CE.VistaOpacityGlossyEmphLowerPressed = value; }
		}
		internal bool ShouldSerializeVistaOpacityGlossyEmphLowerPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaColorGlowBack
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlowBack
		{
			get { return CE.VistaColorGlowBack; }

			set { CE.VistaColorGlowBack = value; }
		}

		internal bool ShouldSerializeVistaColorGlowBack()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaColorGlow
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlow
		{
			get { return CE.VistaColorGlow; }

			set { CE.VistaColorGlow = value; }
		}
		internal bool ShouldSerializeVistaColorGlow()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorGlowChecked
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlowChecked
		{
			get { return CE.VistaColorGlowChecked; }

			set { CE.VistaColorGlowChecked = value; }
		}
		internal bool ShouldSerializeVistaColorGlowChecked()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorGlowCheckedMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlowCheckedMouseOver
		{
			get { return CE.VistaColorGlowCheckedMouseOver; }

			set { CE.VistaColorGlowCheckedMouseOver = value; }
		}
		internal bool ShouldSerializeVistaColorGlowCheckedMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorBackgroundChecked
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorBackgroundChecked
		{
			get { return CE.VistaColorBackgroundChecked; }

			set { CE.VistaColorBackgroundChecked = value; }
		}
		internal bool ShouldSerializeVistaColorBackgroundChecked()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorBackgroundCheckedMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorBackgroundCheckedMouseOver
		{
			get { return CE.VistaColorBackgroundCheckedMouseOver; }

			set { CE.VistaColorBackgroundCheckedMouseOver = value; }
		}
		internal bool ShouldSerializeVistaColorBackgroundCheckedMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaLook
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public VistaLooks VistaLook
		{
			get { return CE.VistaLook; }

			set { CE.VistaLook = value; }
		}
		internal bool ShouldSerializeVistaLook()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaGlossyShape
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public VistaGlossyShapes VistaGlossyShape
		{
			get { return CE.VistaGlossyShape; }

			set { CE.VistaGlossyShape = value; }
		}
		internal bool ShouldSerializeVistaGlossyShape()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaGlossySmoothFactor
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaGlossySmoothFactor
		{
			get { return CE.VistaGlossySmoothFactor; }

			set { CE.VistaGlossySmoothFactor = value; }
		}
		internal bool ShouldSerializeVistaGlossySmoothFactor()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// SpotlightType
		/// </summary>
		[Category("Appearance"),
		Description("Type of spotlight")]
		public SpotlightTypes SpotlightType
		{
			get { return CE.SpotlightType; }

			set { CE.SpotlightType = value; }
		}
		internal bool ShouldSerializeSpotlightType()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// PictureReflectivityEnabled
		/// </summary>
		/// <returns>bool</returns>
		[Category("Appearance"),
		Description("Determines if pictures rendered over the button will appear reflected on the button's surface")]
		public bool PictureReflectivityEnabled
		{
			get { return CE.PictureReflectivityEnabled; }

			set { CE.PictureReflectivityEnabled = value; }
		}
		internal bool ShouldSerializePictureReflectivityEnabled()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// PictureReflectivityPerc
		/// </summary>
		[Category("Appearance"),
		Description("Percentage of pictures reflection")]
		public short PictureReflectivityPerc
		{
			get { return CE.PictureReflectivityPerc; }

			set { CE.PictureReflectivityPerc = value; }
		}
		internal bool ShouldSerializePictureReflectivityPerc()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// PictureReflectHeightPerc
		/// </summary>
		[Category("Appearance"),
		Description("Percentage of height of pictures reflection")]
		public short PictureReflectHeightPerc
		{
			get { return CE.PictureReflectHeightPerc; }

			set { CE.PictureReflectHeightPerc = value; }
		}
		internal bool ShouldSerializePictureReflectHeightPerc()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaColorGlowBottom
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public System.Drawing.Color VistaColorGlowBottom
		{
			get { return CE.VistaColorGlowBottom; }

			set { CE.VistaColorGlowBottom = value; }
		}
		internal bool ShouldSerializeVistaColorGlowBottom()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Office2007ColorInnerBorder
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorInnerBorder
		{
			get { return CE.Office2007ColorInnerBorder; }

			set { CE.Office2007ColorInnerBorder = value; }
		}
		internal bool ShouldSerializeOffice2007ColorInnerBorder()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorOuterBorder
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorOuterBorder
		{
			get { return CE.Office2007ColorOuterBorder; }

			set { CE.Office2007ColorOuterBorder = value; }
		}
		internal bool ShouldSerializeOffice2007ColorOuterBorder()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorNorthTop
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorNorthTop
		{
			get { return CE.Office2007ColorNorthTop; }

			set { CE.Office2007ColorNorthTop = value; }
		}
		internal bool ShouldSerializeOffice2007ColorNorthTop()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorNorthBottom
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorNorthBottom
		{
			get { return CE.Office2007ColorNorthBottom; }

			set { CE.Office2007ColorNorthBottom = value; }
		}
		internal bool ShouldSerializeOffice2007ColorNorthBottom()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorSouthTop
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorSouthTop
		{
			get { return CE.Office2007ColorSouthTop; }

			set { CE.Office2007ColorSouthTop = value; }
		}
		internal bool ShouldSerializeOffice2007ColorSouthTop()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorSouthBottom
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorSouthBottom
		{
			get { return CE.Office2007ColorSouthBottom; }

			set { CE.Office2007ColorSouthBottom = value; }
		}
		internal bool ShouldSerializeOffice2007ColorSouthBottom()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Office2007ColorInnerBorderMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorInnerBorderMouseOver
		{
			get { return CE.Office2007ColorInnerBorderMouseOver; }

			set { CE.Office2007ColorInnerBorderMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2007ColorInnerBorderMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorOuterBorderMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorOuterBorderMouseOver
		{
			get { return CE.Office2007ColorOuterBorderMouseOver; }

			set { CE.Office2007ColorOuterBorderMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2007ColorOuterBorderMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorNorthTopMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorNorthTopMouseOver
		{
			get { return CE.Office2007ColorNorthTopMouseOver; }

			set { CE.Office2007ColorNorthTopMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2007ColorNorthTopMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorNorthBottomMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorNorthBottomMouseOver
		{
			get { return CE.Office2007ColorNorthBottomMouseOver; }

			set { CE.Office2007ColorNorthBottomMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2007ColorNorthBottomMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorSouthTopMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorSouthTopMouseOver
		{
			get { return CE.Office2007ColorSouthTopMouseOver; }

			set { CE.Office2007ColorSouthTopMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2007ColorSouthTopMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorSouthBottomMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorSouthBottomMouseOver
		{
			get { return CE.Office2007ColorSouthBottomMouseOver; }

			set { CE.Office2007ColorSouthBottomMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2007ColorSouthBottomMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Office2007ColorInnerBorderPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorInnerBorderPressed
		{
			get { return CE.Office2007ColorInnerBorderPressed; }

			set { CE.Office2007ColorInnerBorderPressed = value; }
		}
		internal bool ShouldSerializeOffice2007ColorInnerBorderPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorOuterBorderPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorOuterBorderPressed
		{
			get { return CE.Office2007ColorOuterBorderPressed; }

			set { CE.Office2007ColorOuterBorderPressed = value; }
		}
		internal bool ShouldSerializeOffice2007ColorOuterBorderPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorNorthTopPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorNorthTopPressed
		{
			get { return CE.Office2007ColorNorthTopPressed; }

			set { CE.Office2007ColorNorthTopPressed = value; }
		}
		internal bool ShouldSerializeOffice2007ColorNorthTopPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorNorthBottomPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorNorthBottomPressed
		{
			get { return CE.Office2007ColorNorthBottomPressed; }

			set { CE.Office2007ColorNorthBottomPressed = value; }
		}
		internal bool ShouldSerializeOffice2007ColorNorthBottomPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorSouthTopPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorSouthTopPressed
		{
			get { return CE.Office2007ColorSouthTopPressed; }

			set { CE.Office2007ColorSouthTopPressed = value; }
		}
		internal bool ShouldSerializeOffice2007ColorSouthTopPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007ColorSouthBottomPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public System.Drawing.Color Office2007ColorSouthBottomPressed
		{
			get { return CE.Office2007ColorSouthBottomPressed; }

			set { CE.Office2007ColorSouthBottomPressed = value; }
		}
		internal bool ShouldSerializeOffice2007ColorSouthBottomPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Office2003ColorNorth
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorNorth
		{
			get { return CE.Office2003ColorNorth; }

			set { CE.Office2003ColorNorth = value; }
		}
		internal bool ShouldSerializeOffice2003ColorNorth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2003ColorSouth
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorSouth
		{
			get { return CE.Office2003ColorSouth; }

			set { CE.Office2003ColorSouth = value; }
		}
		internal bool ShouldSerializeOffice2003ColorSouth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2003ColorBorder
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorBorder
		{
			get { return CE.Office2003ColorBorder; }

			set { CE.Office2003ColorBorder = value; }
		}
		internal bool ShouldSerializeOffice2003ColorBorder()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Office2003ColorNorthMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorNorthMouseOver
		{
			get { return CE.Office2003ColorNorthMouseOver; }

			set { CE.Office2003ColorNorthMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2003ColorNorthMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2003ColorSouthMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorSouthMouseOver
		{
			get { return CE.Office2003ColorSouthMouseOver; }

			set { CE.Office2003ColorSouthMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2003ColorSouthMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2003ColorBorderMouseOver
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorBorderMouseOver
		{
			get { return CE.Office2003ColorBorderMouseOver; }

			set { CE.Office2003ColorBorderMouseOver = value; }
		}
		internal bool ShouldSerializeOffice2003ColorBorderMouseOver()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Office2003ColorNorthPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorNorthPressed
		{
			get { return CE.Office2003ColorNorthPressed; }

			set { CE.Office2003ColorNorthPressed = value; }
		}
		internal bool ShouldSerializeOffice2003ColorNorthPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2003ColorSouthPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorSouthPressed
		{
			get { return CE.Office2003ColorSouthPressed; }

			set { CE.Office2003ColorSouthPressed = value; }
		}
		internal bool ShouldSerializeOffice2003ColorSouthPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2003ColorBorderPressed
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public System.Drawing.Color Office2003ColorBorderPressed
		{
			get { return CE.Office2003ColorBorderPressed; }

			set { CE.Office2003ColorBorderPressed = value; }
		}
		internal bool ShouldSerializeOffice2003ColorBorderPressed()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// VistaOuterBorderWidth
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaOuterBorderWidth
		{
			get { return CE.VistaOuterBorderWidth; }

			set { CE.VistaOuterBorderWidth = value; }
		}
		internal bool ShouldSerializeVistaOuterBorderWidth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaMiddleBorderWidth
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaMiddleBorderWidth
		{
			get { return CE.VistaMiddleBorderWidth; }

			set { CE.VistaMiddleBorderWidth = value; }
		}
		internal bool ShouldSerializeVistaMiddleBorderWidth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// VistaInnerBorderWidth
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Vista Aero Style")]
		public short VistaInnerBorderWidth
		{
			get { return CE.VistaInnerBorderWidth; }

			set { CE.VistaInnerBorderWidth = value; }
		}
		internal bool ShouldSerializeVistaInnerBorderWidth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Office2007OuterBorderWidth
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public short Office2007OuterBorderWidth
		{
			get { return CE.Office2007OuterBorderWidth; }

			set { CE.Office2007OuterBorderWidth = value; }
		}
		internal bool ShouldSerializeOffice2007OuterBorderWidth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Office2007InnerBorderWidth
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2007 Style")]
		public short Office2007InnerBorderWidth
		{
			get { return CE.Office2007InnerBorderWidth; }

			set { CE.Office2007InnerBorderWidth = value; }
		}
		internal bool ShouldSerializeOffice2007InnerBorderWidth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Office2003BorderWidth
		/// </summary>
		[Category("Appearance"),
		Description("Element of the Office 2003 Style")]
		public short Office2003BorderWidth
		{
			get { return CE.Office2003BorderWidth; }

			set { CE.Office2003BorderWidth = value; }
		}
		internal bool ShouldSerializeOffice2003BorderWidth()
		{
			// Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// Boxed_Settings
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Boxed_Settings
		{
			get 
			{
				// The boxed string is regenerated on every read, so it reflects the current
				// settings.
				CE.BoxedSettingsGenerate();
				return CE.m_bbsSettings.m_strBoxed; 
			}

			// The setter stores the string without applying it. A later BoxedSettingsApply or
			// reload is needed for it to take effect.
			set { CE.m_bbsSettings.m_strBoxed = value; }
		}
		#endregion




		//#####################################################################
		/// <summary>
		/// AboutBox
		/// </summary>
		public void AboutBox()
		{
			CE.AboutBox();
		}


		//#####################################################################
		/// <summary>
		/// DoClick
		/// </summary>
		public void DoClick()
		{
			// This raises Click, including the double-click timing in OnClick, without any mouse
			// input.
			this.InvokeOnClick(this, new System.EventArgs());
		}

		//#####################################################################
		/// <summary>
		/// EnableSound
		/// </summary>
		public void EnableSound(Sounds nSound, bool bEnable)
		{
			CE.EnableSound (nSound, bEnable);
		}

		//#####################################################################
		/// <summary>
		/// SetSoundSync - set sound in synchronous mode: the control will treat messages due to sound terminated as notifications, and
		/// not as reset messages
		/// </summary>
		public void SetSoundSync(Sounds nSound, bool bSync)
		{
			CE.SetSoundSync (nSound, bSync);
		}


		//#####################################################################
		/// <summary>
		/// ExportBtnImage
		/// </summary>
		public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
		{
			return CE.ExportBtnImage (nImage, strFilename, nFormat);
		}

		//#####################################################################
		/// <summary>
		/// GetControlBitmap
		/// </summary>
		public Bitmap GetControlBitmap(ExportImage nImage)
		{
			return CE.GetControlBitmap(nImage);
		}

		//#####################################################################
		/// <summary>
		/// LoadTemplate
		/// </summary>
		public bool LoadTemplate(string strFilename)
		{
			return CE.LoadTemplate (strFilename);
		}


		//#####################################################################
		/// <summary>
		/// SaveTemplate
		/// </summary>
		public bool SaveTemplate(string strFilename)
		{
			return CE.SaveTemplate (strFilename);
		}

		//#####################################################################
		/// <summary>
		/// SaveTemplateEx
		/// </summary>
		public bool SaveTemplateEx(string strFilename)
		{
			return CE.SaveTemplateEx (strFilename);
		}


		//#####################################################################
		/// <summary>
		/// SetTemplateBinDir
		/// </summary>
		public void SetTemplateBinDir(TplBinTypes nType, string strDirPath)
		{
			CE.SetTemplateBinDir (nType, strDirPath);
		}

		//#####################################################################
		/// <summary>
		/// ClearButtonCache
		/// </summary>
		public void ClearButtonCache()
		{
			CE.ClearButtonCache ();
		}

		//#####################################################################
		/// <summary>
		/// GetButtonCacheSize
		/// </summary>
		public int GetButtonCacheSize()
		{
			return CE.GetButtonCacheSize();
		}

		//#####################################################################
		/// <summary>
		/// EnableDrawGdiPlus
		/// </summary>
		public void EnableDrawGdiPlus(bool bEnable)
		{
			CE.EnableDrawGdiPlus (bEnable);
		}

		//#####################################################################
		/// <summary>
		/// SetPictureFromHandle
		/// </summary>
		public bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
		{
			return CE.SetPictureFromHandle(nPicture, hBitmap);
		}

		//#####################################################################
		/// <summary>
		/// SetPictureFromBitmap
		/// </summary>
		public bool SetPictureFromBitmap(Pictures nPicture, System.Drawing.Bitmap bmp)
		{
			return CE.SetPictureFromBitmap(nPicture, bmp);
		}

		//#####################################################################
		/// <summary>
		/// RefreshTransparentControl
		/// </summary>
		public bool RefreshTransparentControl()
		{
			return CE.RefreshTransparentControl();
		}

		//#####################################################################
		/// <summary>
		/// SetTotalTransparentFactor
		/// </summary>
		public bool SetTotalTransparentFactor(short nFactor)
		{
			return CE.SetTotalTransparentFactor(nFactor);
		}


		//#####################################################################
		/// <summary>
		/// EnableButtonCache
		/// </summary>
		public void EnableButtonCache(bool bEnable)
		{
			CE.EnableButtonCache (bEnable);
		}

		//#####################################################################
		/// <summary>
		/// SetClipChildren
		/// </summary>
		public void SetClipChildren(bool bSet)
		{
			CE.SetClipChildren (bSet);
		}


		//#######################################################################
		/// <summary>
		/// BoxedSettingsApply
		/// </summary>
		/// <returns>bool</returns>
		public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
		{
			// The ref and non-ref overloads and the VB variant all forward to the same call. The
			// ref parameter is never reassigned.
			return CE.BoxedSettingsApply(bbsSettings);
		}
		public bool BoxedSettingsApply(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}
		//#######################################################################
		/// <summary>
		/// BoxedSettingsApplyVB
		/// </summary>
		/// <returns>bool</returns>
		public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}


		//#######################################################################
		/// <summary>
		/// BoxedSettingsGenerate
		/// </summary>
		public void BoxedSettingsGenerate()
		{
			// BoxedSettingsGenerate calls CE's ShouldSerializeBoxedSettings, and its return value
			// is discarded.
			CE.ShouldSerializeBoxedSettings();
		}


		/// <summary>
		/// Use of the CellsManagerDesc class.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance")]
		[Description("Manages cells applied to the button surface")]
		public CellsManagerDesc CellsManager
		{
			get { return m_CellsManager; }

			set { m_CellsManager = value; }
		}

		internal bool ShouldSerializeCellsManager()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// SpecialEffect
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the special effect applied to the button surface")]
		public SpecialEffects SpecialEffect
		{
			get { return CE.m_nSpecialEffect; }

			set 
			{
				// Inside the designer the m_bPuoUsare check is skipped, so the effect can always
				// be set there.
				if (!CE.IsControlDesignerHosted(this))
				{
					// Necessario perche' Welnetor e' interoperabile COM
					if (!CE.m_bPuoUsare)
						return;
				}
				// The value is stored before the handle check, so a value set early is kept in CE.
				CE.m_nSpecialEffect = value;
				if (!IsHandleCreated)
					return;
				// The engine takes the effect as a short.
				CE.ABM.SetSpecialEffect (Handle, (short)CE.m_nSpecialEffect);
				this.Invalidate(true);
			}

		}
		/// <summary>
		/// This lets internal callers pass a raw short, going through the same checks as the public
		/// setter.
		/// </summary>
		internal void SetSpecialEffect(short nEffect)
		{
			this.SpecialEffect = (SpecialEffects)nEffect;
		}

		internal bool ShouldSerializeSpecialEffect()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// TextAlign
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override ContentAlignment TextAlign
		{
			get
			{
				// The getter rewrites CE.m_align from TextCaptionAlignment each time. Any other
				// alignment keeps the last stored value.
				switch (this.TextCaptionAlignment)
				{
					case CaptionAlign.Center: CE.m_align = ContentAlignment.MiddleCenter; break;
					case CaptionAlign.Left: CE.m_align = ContentAlignment.MiddleLeft; break;
					case CaptionAlign.Right: CE.m_align = ContentAlignment.MiddleRight; break;
				}
				return CE.m_align;
			}

			set 
			{
				// Before the handle exists, assignments are dropped, including those made by
				// designer-generated code during InitializeComponent.
				if (!IsHandleCreated)
					return;

				// Only the horizontal part is kept. For example, TopLeft and BottomLeft both
				// become CaptionAlign.Left.
				switch (value)
				{	
					case ContentAlignment.BottomCenter:
					case ContentAlignment.MiddleCenter:
					case ContentAlignment.TopCenter:
						this.TextCaptionAlignment = CaptionAlign.Center;
						break;
					case ContentAlignment.BottomLeft:
					case ContentAlignment.MiddleLeft:
					case ContentAlignment.TopLeft:
						this.TextCaptionAlignment = CaptionAlign.Left;
						break;
					case ContentAlignment.BottomRight:
					case ContentAlignment.MiddleRight:
					case ContentAlignment.TopRight:
						this.TextCaptionAlignment = CaptionAlign.Right;
						break;
				}
			}
		}


		//#####################################################################
		/// <summary>
		/// Font
		/// </summary>
		[Category("Appearance"),
		Description("Sets the caption text font")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual System.Drawing.Font Font
		{
			// This hides Control.Font with a new member that routes to CE. Code that reaches the
			// control through a Control reference still uses the base Font.
			get { return CE.Font; }

			set { CE.Font = value; }
		}

		//#####################################################################
		/// <summary>
		/// BackgroundImage
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.Drawing.Image BackgroundImage
		{
			// The inherited image properties below are hidden and ignore writes, because all
			// drawing is done by the native engine.
			get { return m_dummyImage; }
			set { }
		}
		internal bool ShouldSerializeBackgroundImage()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// Image
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual System.Drawing.Image Image
		{
			get { return m_dummyImage; }
			set { }
		}
		internal bool ShouldSerializeImage()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// FlatStyle
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual FlatStyle FlatStyle
		{
			// FlatStyle always reports Popup, whatever value is assigned.
			get { return System.Windows.Forms.FlatStyle.Popup; }
			set { }
		}
		internal bool ShouldSerializeFlatStyle()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ImageAlign
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual ContentAlignment ImageAlign
		{
			get { return ContentAlignment.MiddleCenter; }
			set { }
		}
		internal bool ShouldSerializeImageAlign()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ImageIndex
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual int ImageIndex
		{
			// ImageIndex always reads 0.
			get { return 0; }
			set { }
		}
		internal bool ShouldSerializeImageIndex()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}

		//#####################################################################
		/// <summary>
		/// ImageList
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual ImageList ImageList
		{
			get { return m_dummyList; }
			set { }
		}
		internal bool ShouldSerializeImageList()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}


		//#####################################################################
		/// <summary>
		/// RightToLeft
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override RightToLeft RightToLeft
		{
			// RightToLeft is always No, and assignments are ignored.
			get { return System.Windows.Forms.RightToLeft.No; }
			set { }
		}
		internal bool ShouldSerializeRightToLeft()
		{
			//# Browsable(false) because this property is called by system itself
			return false;
		}



		//# Events
		public delegate void	__Delegate_SoundDone(Sounds nSound);
		/// <summary>
		/// The id passed here is the value returned by CellsCheckMouse, never -1.
		/// </summary>
		public delegate void	__Delegate_CellClick(short nUniqueID);
		public delegate void	__Delegate_PaintDone(PaintEventArgs e);
		public delegate void	__Delegate_DoubleClickEx(System.EventArgs e);
	};
};
