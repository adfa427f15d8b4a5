using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Ctl3d
{
    /// <summary>
    /// The designer, toolbox bitmap and component editor attributes tie this check box to
    /// design-time tooling. The control draws its whole surface through CE.ABM instead of the
    /// standard check box rendering.
    /// </summary>
    [Designer(typeof(ButtonDesigner)), ToolboxBitmap("C:\\Developments_3dbtns_2009\\Ctl3dMagic_3.1\\Ctl3dCheckBoxStandard.bmp"), Editor(typeof(Ctl3dControlEditor), typeof(ComponentEditor))]
    public class Ctl3dCheckBoxStandard : CheckBox
    {
        // Delegates definition
        public delegate void __Delegate_SoundDone(Sounds nSound);
        /// <summary>
        /// The short passed to CellClick handlers is the value from CellsCheckMouse on mouse up. A
        /// handler is only invoked when that value is not -1.
        /// </summary>
        public delegate void __Delegate_CellClick(short nUniqueID);
        /// <summary>
        /// Handlers get the same PaintEventArgs that OnPaint received. They run after the button
        /// surface has been rendered and the HDC has been released, so they can draw with
        /// e.Graphics.
        /// </summary>
        public delegate void __Delegate_PaintDone(PaintEventArgs e);
        public delegate void __Delegate_DoubleClickEx(EventArgs e);
        // Events definition
        /// <summary>
        /// Occurs when a 3D button sound has done playing or gets interrupted
        /// </summary>
        public  event __Delegate_SoundDone SoundDone;
        /// <summary>
        /// Occurs when the left mouse button is pressed and released from a clickable cell applied to the button surface
        /// </summary>
        public  event __Delegate_CellClick CellClick;
        /// <summary>
        /// Occurs after the 3D button has been drawn.  Useful for drawing non 3D effects over the 3D button
        /// </summary>
        public  event __Delegate_PaintDone PaintDone;
        /// <summary>
        /// Occurs when the left mouse button is double clicked over the button surface
        /// </summary>
        public  event __Delegate_DoubleClickEx DoubleClickEx;

        #region Class variables

        private Container components;
        /// <summary>
        /// All look, sound and state settings live in CE. Almost every public property below only
        /// forwards to it.
        /// </summary>
        internal CommonElements CE;

        internal CellsManagerDesc m_CellsManager;

		/// <summary>
		/// The image and list overrides below hand back these fields. Nothing in this class ever
		/// assigns them, so they stay null.
		/// </summary>
		internal Bitmap m_dummyImage = null; 
		internal ImageList m_dummyList = null; 

		#endregion

		#region Methods

        /// <summary>
        /// Class' constructor
        /// </summary>
        public Ctl3dCheckBoxStandard()
        {
            // CE has to exist and be bound to this control before InitializeComponent runs and
            // before the defaults below are written into it.
            CE = new CommonElements();
            CE.Init(this);

            InitializeComponent();
            // These defaults overwrite whatever CE.Init set, so this check box starts with a flat
            // surface, no raise, and a picture at the left middle offset 8 pixels.
            CE.m_nStyle = 5;
            CE.m_bClickable = true;
            m_CellsManager = new CellsManagerDesc();
            m_CellsManager.Init(this);
            CE.m_nSurface = Surfaces.Flat;
			CE.m_nButtonRaiseFactor = 0;
			CE.m_bMovePictureOnPress = false;
			CE.m_nPictureXOffset = 8;
			CE.m_nPicturePosition = PictPositions.LeftMiddle;
			CE.m_nSpecialEffectFactor = SpecialEffectsFactors.Medium;
			// The SpecialEffect setter tests this flag outside the designer. If it were false,
			// run-time assignments to SpecialEffect would be silently ignored.
			CE.m_bPuoUsare = true;
        }
        /// <summary>
        /// Allow your control to participate with the designer
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        /// <summary>
        /// The visual editor passes the chosen settings here, and CE applies them.
        /// </summary>
        internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
        {
            CE.ApplyEditorChanges(pSettings);
        }

        /// <summary>
        /// This hook is empty for this control type. It exists alongside the shared editor path in
        /// case a control needs its own settings.
        /// </summary>
        internal void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
        {
            
        }

		/// <summary>
		/// This hook is empty for this control type.
		/// </summary>
		internal void ApplyBoxedPicturesSpecificForCtrl()
		{
			
		}
        /// <summary>
        /// Releases resources held when the control is constructed
        /// </summary>
        /// <param name="disposing">True: release unmanaged within the method</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer
            // path.
            if(disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            // The base class must always run, whichever way Dispose was reached, so the window
            // handle is released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The OnCheckedChanged event occurrs when the control's checkstate is changed to checked or to unchecked
        /// </summary>
        /// <param name="e"></param>
        protected override void OnCheckedChanged(EventArgs e)
        {
            // CheckedChanged is not raised in the designer, and not before the window handle
            // exists. This keeps handlers from running while a form is only being laid out or
            // deserialized.
            if (!CE.IsControlDesignerHosted(this))
            {
				if (this.IsHandleCreated)
                base.OnCheckedChanged(e);
            }
			// The control repaints on every change, even when the event was suppressed, because
			// OnPaint reads Checked to choose the pressed or normal picture.
			Invalidate(true);
		}

        /// <summary>
        /// The OnTextChanged event occurrs when the control's text is changed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
			// CE gets the new text only after the base class has stored it.
			CE.OnTextChanged(e);
		}

        /// <summary>
        /// The OnGotFocus event occurrs when the control gains the input focus
		/// </summary>
        /// <param name="e"></param>
		protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // CE is told after the base focus handling, so it sees the control as already focused.
            CE.OnGotFocus(e);
        }

        /// <summary>
        /// The OnLostFocus event occurrs when the control loses the input focus
		/// </summary>
        /// <param name="e"></param>
		protected override void OnLostFocus(EventArgs e)
		{
            base.OnLostFocus(e);
            CE.OnLostFocus(e);
		}

        /// <summary>
        /// The OnEnabledChanged event occurrs when the control's enabled state is changed
		/// </summary>
        /// <param name="e"></param>
        protected override void OnEnabledChanged(EventArgs e)
		{
			// CE reacts before the base raises EnabledChanged, so handlers of that event already
			// see CE updated.
			CE.OnEnabledChanged(e);
			base.OnEnabledChanged(e);
		}

        /// <summary>
        /// The OnHandleCreated event occurrs when the control's windows handle has been created
		/// </summary>
        /// <param name="e"></param>
        protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
            // CE needs the handle that the base has just created, so it must run after base.
            CE.OnHandleCreated(e);
		}

        /// <summary>
        /// The OnHandleDestroyed event occurrs when the control's windows handle is going to be destroyed
		/// </summary>
        /// <param name="e"></param>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            // CE is called before the base destroys the handle, while this.Handle is still valid
            // for the native side.
            CE.OnHandleDestroyed(e);
            base.OnHandleDestroyed(e);
        }

        /// <summary>
        /// The OnParentBackColorChanged event occurrs when the parent container' background color is changed
		/// </summary>
        /// <param name="e"></param>
		protected override void OnParentBackColorChanged(EventArgs e)
		{
			// CE updates its colour before the base forwards the change and invalidates.
			CE.OnParentBackColorChanged(e);
			base.OnParentBackColorChanged(e);
		}

        /// <summary>
        /// The OnBackColorChanged event occurrs when the container' background color is changed
		/// </summary>
        /// <param name="e"></param>
		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged(e);
			CE.OnBackColorChanged(e);
		}

        /// <summary>
        /// The OnForeColorChanged event occurrs when the fore color is changed
		/// </summary>
        /// <param name="e"></param>
        protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			CE.OnForeColorChanged(e);
		}

        /// <summary>
        /// The OnMove event occurrs when the control has been moved
		/// </summary>
        /// <param name="e"></param>
        protected override void OnMove(EventArgs e)
		{
			base.OnMove(e);
			CE.OnMove(e);
		}

        /// <summary>
        /// The OnSizeChanged event occurrs when the control' size is changed
		/// </summary>
        /// <param name="e"></param>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            CE.OnSizeChanged(e);
        }

        /// <summary>
        /// The OnParentBackgroundImageChanged event occurrs when the container' background image is changed
		/// </summary>
        /// <param name="e"></param>
        protected override void OnParentBackgroundImageChanged(EventArgs e)
		{
			base.OnParentBackgroundImageChanged(e);
			CE.OnParentBackgroundImageChanged(e);
		}

        /// <summary>
        /// By overriding WndProc we catch some windows messages
		/// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // CE sees every message first, including the sound-done message handled below.
            CE.WndProc(ref m);
            
            // The sound-done message is registered at run time and stored in CE, so it is compared
            // to a field rather than a constant. In the designer the message falls through to the
            // base.
            if(m.Msg == CE.m_valSoundDoneMessage && !CE.IsControlDesignerHosted(this))    //Custom message
            {
                // WParam carries the sound that finished. It is cast straight to the Sounds enum
                // with no range check.
                int nSound = m.WParam.ToInt32();
                if (SoundDone != null)
                SoundDone((Sounds)nSound);
                // The sound thread for this window is closed after the handlers run. This holds
                // whether the sound completed or was interrupted.
                CE.ABM.CloseSoundThread(this.Handle);
                // The custom message is consumed here and never reaches base.WndProc.
                return;
            }

            // All other messages get the standard check box handling.
            base.WndProc(ref m);
        }

        /// <summary>
        /// This is where we do the real painting
		/// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // OnPaint decides the state bits from Checked, renders natively into the HDC, then
            // rebuilds the window region from the rendered shape.
            Graphics g = e.Graphics;
            IntPtr hWnd = this.Handle;
            // While the HDC is held, the Graphics object must not be used. ReleaseHdc below ends
            // that window, and it must come before anything else draws.
            IntPtr hDc = g.GetHdc();

            if (this.Checked)
            {
                // Bits 1 and 16 mark the checked and pressed look together. This keeps a checked
                // box drawn as pressed even when the mouse is not down.
                CE.m_nStatus |= (int)(StatesMask.STATUS_PRESSED | StatesMask.STATUS_CHECKED);
                CE.StartAnim(OldPictures.PICTURE_PRESSED);
            }
            else
            {
                // Clearing 1 and 16 leaves bit 4 alone. Bit 4 is the mouse-over flag set in
                // OnMouseEnter, so an unchecked box under the pointer shows the mouse-over
                // picture.
                CE.m_nStatus &= ~(int)(StatesMask.STATUS_PRESSED | StatesMask.STATUS_CHECKED);
                if ((CE.m_nStatus & (int)StatesMask.STATUS_MOUSEOVER) != 0)
                    CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
                else
                    CE.StartAnim(OldPictures.PICTURE_NORMAL);
            }

            // The native renderer has its own mnemonic flag. It is synced from UseMnemonic on
            // every paint, so changes to that property take effect on the next repaint.
            if (this.UseMnemonic)
                CE.ABM.UseMnemonic(this.Handle, 1);
            else
                CE.ABM.UseMnemonic(this.Handle, 0);

            //Center and Render the button surface
            CE.ABM.ButtonRender(hWnd, hDc, CE.m_nStatus);
            
            // The HDC is released right after rendering, so it is released before any return
            // below.
            g.ReleaseHdc(hDc);

            //Compute button region
            IntPtr hRgn = CE.ABM.GetRgn64(hWnd);
            // With no region, the paint ends here. The previous Region stays in place and
            // PaintDone is not raised for this paint.
            if (hRgn == IntPtr.Zero)
                return;
            // Region.FromHrgn does not take ownership of the handle. The native region must still
            // be deleted through DeleteRgn64 below.
            Region rgn = Region.FromHrgn(hRgn);
            // A clone is assigned because rgn is disposed a few lines down. The control keeps its
            // own Region object.
            this.Region = rgn.Clone();

            //Original image and icon are used always, hence
            //after computing the region there can be delete
            CE.ABM.DeleteRgn64(hRgn);
            rgn.Dispose();

            // PaintDone only fires at run time, and only when a region was produced.
            if (!CE.IsControlDesignerHosted(this))
            {
                if (PaintDone != null)
                PaintDone(e);
            }
        }

        /// <summary>
        /// This event occurrs when the mouse pointer enters the visible part of the control
		/// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(EventArgs e)
        {
            // Bit 4 is the mouse-over flag that OnPaint reads for an unchecked box.
            CE.m_nStatus |= (int)StatesMask.STATUS_MOUSEOVER;
            // A checked box with a pressed animation keeps that animation. The mouse-over
            // animation would otherwise replace it while the pointer is inside.
            if(!(this.Checked && CE.ABM.AnimExists(this.Handle, (int)(OldPictures.PICTURE_PRESSED))))
                CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
            CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseOver);
            Invalidate(true);
            base.OnMouseEnter(e);
        }

        /// <summary>
        /// This event occurrs when the mouse pointer leaves the visible part of the control
		/// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(EventArgs e)
        {
            // Clearing bit 4 lets an unchecked box fall back to the normal picture on the next
            // paint.
            CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER;
            // A checked box keeps its pressed animation when the pointer leaves, for the same
            // reason as in OnMouseEnter.
            if(!(this.Checked && CE.ABM.AnimExists(this.Handle, (int)(OldPictures.PICTURE_PRESSED))))
                CE.StartAnim(OldPictures.PICTURE_NORMAL);
            CE.ABM.PlayButtonSound(this.Handle, (short)Sounds.MouseOut);
            Invalidate(true);
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// This event occurrs when the mouse pointer is moved over the control
		/// </summary>
        /// <param name="e"></param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // This override adds nothing. Mouse movement over cells is only checked on press and
            // release.
            base.OnMouseMove(e);
        }

        /// <summary>
        /// This event occurrs when a mouse button is pressed while the mouse pointer
        /// is over the control
		/// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
			// Only the left button gives the pressed look, sound and cell hit test. Other buttons
			// go straight to the base.
			if (e.Button == MouseButtons.Left)
            {
                // Bit 1 alone is the transient pressed flag. OnMouseUp clears it, while OnPaint
                // sets 1 and 16 together from Checked.
                CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
                CE.StartAnim(OldPictures.PICTURE_PRESSED);
                CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseDown);
                Invalidate(true);
                // The last argument 1 marks this as the press half of a cell hit test. OnMouseUp
                // passes 0 for the release half and reads the result.
                CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
            }
            base.OnMouseDown(e);
        }

        /// <summary>
        /// This event occurrs when a mouse button is released while the mouse pointer
        /// is over the control
		/// </summary>
        /// <param name="e"></param>
        protected override void OnMouseUp(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				short nResult;
                // Only bit 1 is cleared. If the box is checked, the next OnPaint sets it again
                // together with 16.
                CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;
                // The else below pairs with the inner if. When the box is checked and a pressed
                // animation exists, neither branch runs and the pressed animation stays.
                if (!(this.Checked && CE.ABM.AnimExists(this.Handle, (int)(OldPictures.PICTURE_PRESSED))))
					if (CE.ABM.AnimExists(this.Handle, (int)(OldPictures.PICTURE_MOUSEOVER)))
                        CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
					else
                        CE.StartAnim(OldPictures.PICTURE_NORMAL);
                CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseUp);
                // A link is followed only when the hyperlink text is not empty. The empty-string
                // test throws if m_strHyperlink is null.
                if (CE.m_strHyperlink != "")
                    CE.ABM.ActivateLink(this.Handle);
				Invalidate(true);

                // This returns the unique ID of the clickable cell under the release point, or -1
                // when the release is not on a cell.
                nResult = CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
				if(nResult != -1)
				{
					if(CellClick != null)
						CellClick(nResult);
				}
			}
			// The base runs last so the standard click and check toggling happen after the native
			// state has been updated.
			base.OnMouseUp(e);
		}

        /// <summary>
        /// This event occurrs when the control is clicked (by the left mouse button)
		/// </summary>
        /// <param name="e"></param>
        protected override void OnClick(EventArgs e)
		{
            // This detects a double click by timing two OnClick calls, not by a WM_LBUTTONDBLCLK
            // message. Programmatic clicks through DoClick count as well.
            int nCurrTime = Environment.TickCount;
            // Environment.TickCount wraps after about 24.9 days. The unchecked int subtraction
            // still gives the right gap across the wrap, for example int.MinValue + 100 minus
            // (int.MaxValue - 100) is 201.
            if ((nCurrTime - CE.m_previousClick) <= SystemInformation.DoubleClickTime)
			if(DoubleClickEx != null)
					DoubleClickEx(e);
            // The time is stored on every click, so a third quick click also counts as a double
            // click against the second one.
            CE.m_previousClick = nCurrTime;
			base.OnClick(e);
		}

		#endregion Methods



        // Magic properties act on ABM control
        // About
        #region About

        /// <summary>
        /// Displays the 3D Control about dialog
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        DesignOnly(true),
        Description("Gives information about the control")]
        public string About
        {
            // The property is read-only and design-only. The file-name editor on it gives the
            // property grid a button to open.
            get
            {
                // Activate 3DButton About dialog
                return CE.m_strAbout;
            }
        }
        #endregion

        #region LoadTemplateFile
        /// <summary>
        /// Loads a 3D Control template
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Description("Loads a 3D Control template file and apply its settings to the selected control"),
        DesignOnly(true)]
        public string LoadTemplateFile
        {
            // The getter always returns an empty string, so the grid never shows a previous path.
            // Each selection is a one-off load action.
            get
            {
                // nothing
                return "";
            }

            // An empty selection is ignored. A null value throws on Equals before reaching
            // LoadTemplate.
            set
            {
                // Template name
                if(value.Equals(""))
                    return;

                // Load failures are not reported here. The bool returned by LoadTemplate is
                // dropped.
                LoadTemplate(value);
            }
        }
        #endregion

        // Access3dVisualEditor
        #region Access3dVisualEditor

        /// <summary>
        /// Starts the 3d Button Visual Editor
        /// </summary>
        [Category("Behavior"),
        Description("Start the 3d Button Visual Editor")]
        public bool Access3dVisualEditor
        {
            get 
            {
                // The property always reads false, so the grid offers it as a trigger rather than
                // a stored setting.
                return false;
            }

            // Setting true opens the visual editor modally through the native library. Setting
            // false does nothing.
            set
            {
                IntPtr hWnd;

                if(value == true) // Have to start 3dButton visual editor
                {
                    // The callback object holds this control so the native editor can push
                    // property updates back through UpdateProperties.
                    Ctl3DWrapper.CallBackClass cb = new Ctl3DWrapper.CallBackClass();
                    cb.m_pThis = this;
                    Ctl3DWrapper.UpdatePropDelegate dg = cb.UpdateProperties;
                    // Reading Handle here forces the window to be created if it does not exist
                    // yet.
                    hWnd = this.Handle;
                    // If the editor returns false, the nested assignment of false re-enters this
                    // setter and does nothing.
                    if(CE.ABM.StartEditor(dg, hWnd) == true) // Update if user choosed OK
                        cb.m_pThis.Invalidate();
                    else
                        Access3dVisualEditor = false;   // No, chiudi pannello Ctl3d

                }// Nothing if FALSE
            }
        }
        #endregion


        // BoxedSettings
        #region BoxedSettings
        /// <summary>
        /// Applies this control' settings (boxed binary data) to the button
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedSettings 
        {
            // The boxed settings object is exposed as it is, not copied.
            get 
            {
                return this.CE.m_bbsSettings;
            }

            set
            {
                // The value is always stored. It is only pushed to the native side once a handle
                // exists, and before that it is only kept in CE.
                this.CE.m_bbsSettings = value;
                if (!this.IsHandleCreated)
                   return;
                // Any failure while reloading is written to the console and swallowed. The stored
                // settings stay assigned even when the native side did not take them.
                try 
                {
                    CE.ReloadSettingsToAbm();
                }
                catch (Exception e) 
                {
                    Console.WriteLine("Exception: " + e.Message);
                }
            }
        }

        #endregion

        #region Button elements (order by user friendly)
        #region Shape

        /// <summary>
        /// Sets the button shape
        /// </summary>
        [Category("Appearance"),
        Description("Shape of the button")]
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
        #endregion

        #region SlantFactor

        /// <summary>
        /// Sets the button parallelogram slanting
        /// </summary>
        [Category("Appearance"),
        Description("Slant of a parallelogram shaped button")]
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
        #endregion



        #region Surface
        /// <summary>
        /// Sets the button surface
        /// </summary>
        [Category("Appearance"),
        Description("Surface of the button")]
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
        #endregion



        #region PictureTransparentColor
        /// <summary>
        /// Sets the picture transparent color
        /// </summary>
        [Category("Appearance"),
        Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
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
        #endregion
        #endregion Button elements


        #region Button surface color

        #region ColorNormal
        /// <summary>
        /// Sets the buton NORMAL color
        /// </summary>
        [Category("Button surface color"),
        Description("Sets the color of the button surface")]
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
        #endregion

        #region ColorMouseOver

        /// <summary>
        /// Sets the MOUSE OVER color
        /// </summary>
        [Category("Button surface color"),
        Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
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
        #endregion        
        
        #region ColorInternal

        /// <summary>
        /// Sets the NORMAL color
        /// </summary>
        [Category("Button surface color"),
        Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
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
        #endregion

        #region ColorFocus

        /// <summary>
        /// Sets the FOCUS color
        /// </summary>
        [Category("Button surface color"),
        Description("Sets the color of the button surface when it gains the input focus")]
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
        #endregion

        #region ColorDisabled

        /// <summary>
        /// Sets the DISABLED color
        /// </summary>
        [Category("Button surface color"),
        Description("Sets the color of the button surface for the Disabled state")]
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
        #endregion

        #region ColorPressed

        /// <summary>
        /// Sets the PRESSED color
        /// </summary>
        [Category("Button surface color"),
        Description("Sets the color of the button surface for the Pressed state")]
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
        #endregion
        #endregion Button surface color



        #region Button Text settings
        // CAPTION Object
        #region CaptionText
        /// <summary>
        /// Button settings for caption text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Caption text")]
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
        #endregion
        
        // LEFT TOP Object
        #region LeftTopText
        /// <summary>
        /// Button settings for LEFT TOP text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Left Top text")]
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
        #endregion
        
        // CENTER TOP Object
        #region CenterTopText
        /// <summary>
        /// Button settings for CENTER TOP text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Center Top text")]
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
        #endregion
        
        // RIGHT TOP Object
        #region RightTopText
        /// <summary>
        /// Button settings for RIGHT TOP text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Right Top text")]
        public TextDescriptor TextDescrRT
        {
            // This property reads and writes the CE field directly. The other text descriptors go
            // through CE properties.
            get 
            {
                return CE.m_tdescRT;
            }

            set
            {
                CE.m_tdescRT = value;
            }
        }
        #endregion
        
        // LEFT MIDDLE Object
        #region LeftMiddleText
        /// <summary>
        /// Button settings for LEFT MIDDLE text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Left Middle text")]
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
        #endregion
        
        // RIGHT MIDDLE Object
        #region RightMiddleText
        /// <summary>
        /// Button settings for RIGHT MIDDLE text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Right Middle text")]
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
        #endregion
        
        // LEFT BOTTOM Object
        #region LeftBottomText
        /// <summary>
        /// Button settings for LEFT BOTTOM text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Left Bottom text")]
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
        #endregion
        
        // CENTER BOTTOM Object
        #region CenterBottomText
        /// <summary>
        /// Button settings for CENTER BOTTOM text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Center Bottom text")]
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
        #endregion
        
        // RIGHT BOTTOM Object
        #region RightBottomText
        /// <summary>
        /// Button settings for RIGHT BOTTOM text
        /// </summary>
        [Category("Button text settings"),
        Description("Settings for the Right Bottom text")]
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
        #endregion        
        #endregion Button Text settings


#region Textures
        #region Texture
        /// <summary>
        /// Button texture settings
        /// </summary>
        [Category("Appearance"),
        Description("Texture settings applied to the button surface")]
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
        #endregion
#endregion Textures
#region Pictures


        // PICTURES
        #region Picture

        /// <summary>
        /// Button normal picture
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Appearance"),
        Description("Sets the button picture")]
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
        #endregion

        #region BoxedPicture

        /// <summary>
        /// Button normal picture
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion

        #region PictureMouseOver

        /// <summary>
        /// Button mouse over picture
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Appearance"),
        Description("Sets the button picture for the state in which the mouse pointer is over the button surface")]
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
        #endregion

        #region BoxedPictureMouseOver

        /// <summary>
        /// Button mouse over picture
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion


        #region PicturePressed

        /// <summary>
        /// Sets the pressed picture
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Appearance"),
        Description("Sets the button picture when the button is pressed")]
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
        #endregion

        #region BoxedPicturePressed
        /// <summary>
        /// Button pressed picture
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion


        #region PictureCustom

        /// <summary>
        /// Sets the custom picture (used for shaping the button)
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Appearance"),
        Description("Picture used to define the custom button shape")]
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
        #endregion

        #region BoxedPictureCustom
        /// <summary>
        /// Button custom picture
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion

        #region PictureTexture

        /// <summary>
        /// Sets the texture picture (used by the texture manager) to apply
        /// over the button surface
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Appearance"),
        Description("Sets the texture picture to apply over the button surface")]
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
        #endregion

        #region BoxedPictureTexture

        /// <summary>
        /// Button blend picture
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion

        #region PictureDisabled

        /// <summary>
        /// Sets the disabled picture
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Appearance"),
        Description("Sets the button picture for the disabled state")]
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
        #endregion

        #region BoxedPictureDisabled
        /// <summary>
        /// Button disabled picture
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion
#endregion Pictures


        #region Sounds
        // BUTTON SOUNDS
        #region SoundMouseDown

        /// <summary>
        /// Sets the wave file to play for MOUSE DOWN action
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Button sounds"),
        Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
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
        #endregion

        #region BoxedSoundMouseDown
        /// <summary>
        /// Mouse down sound
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion


        #region SoundMouseUp

        /// <summary>
        /// Sets the wave file to play for MOUSE UP action
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Button sounds"),
        Description("Sets the sound to perform when the left mouse button is released from the button surface")]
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
        #endregion

        #region BoxedSoundMouseUp
        /// <summary>
        /// Mouse up sound
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion


        #region SoundMouseOver

        /// <summary>
        /// Sets the wave file to play for MOUSE OVER action
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Button sounds"),
        Description("Sets the sound to perform when the mouse pointer enters the button surface")]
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
        #endregion

        #region BoxedSoundMouseOver
        /// <summary>
        /// Mouse over sound
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion

        #region SoundMouseOut
        /// <summary>
        /// Sets the wave file to play for MOUSE OUT action
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Button sounds"),
        Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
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
        #endregion

        #region BoxedSoundMouseOut

        /// <summary>
        /// Mouse out sound
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion
#endregion Sounds


        #region Cursor

        // CURSOR
        #region Cursor

        /// <summary>
        /// Sets the button cursor
        /// </summary>
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(UITypeEditor)),
        Category("Appearance"),
        Description("Sets the button cursor")]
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
        #endregion

        #region BoxedCursor
        /// <summary>
        /// Mouse cursor
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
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
        #endregion
#endregion Cursor


        #region Fonts

        // FONTS
        #region CaptionFont

        /// <summary>
        /// Sets the font to be used for caption text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the caption text font")]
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
        #endregion

        #region LeftTopFont

        /// <summary>
        /// Sets the font to be used for LEFT TOP text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the left top text font")]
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
        #endregion

        #region CenterTopFont

        /// <summary>
        /// Sets the font to be used for CENTER TOP text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the center top text font")]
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
        #endregion

        #region RightTopFont

        /// <summary>
        /// Sets the font to be used for RIGHT TOP text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the right top text font")]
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
        #endregion

        #region LeftMiddleFont

        /// <summary>
        /// Sets the font to be used for LEFT MIDDLE text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the left middle text font")]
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
        #endregion

        #region RightMiddleFont

        /// <summary>
        /// Sets the font to be used for RIGHT MIDDLE text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the right middle text font")]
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
        #endregion

        #region LeftBottomFont

        /// <summary>
        /// Sets the font to be used for LEFT BOTTOM text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the left bottom text font")]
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
        #endregion

        #region CenterBottomFont

        /// <summary>
        /// Sets the font to be used for CENTER BOTTOM text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the center bottom text font")]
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
        #endregion

        #region RightBottomFont

        /// <summary>
        /// Sets the font to be used for RIGHT BOTTOM text
        /// </summary>
        [Category("Appearance"),
        Description("Sets the right bottom text font")]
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
        #endregion
#endregion Fonts



        #region Other parameters (rest)
        #region PicturePosition

        /// <summary>
        /// Sets the button picture position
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
        #endregion

        #region PictureXOffset

        /// <summary>
        /// Gets or sets horizontal button picture offset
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
        #endregion

        #region PictureYOffset

        /// <summary>
        /// Gets or sets vertical button picture offset
        /// </summary>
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
        #endregion

        #region PictureTranspMode

        /// <summary>
        /// Gets or sets the picture transparency mode
        /// </summary>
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
        #endregion

        #region ButtonCustomRaised

        /// <summary>
        /// Sets if the button surface appears always raised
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
        #endregion


        #region MoveIfPressed
        /// <summary>
        /// Determines the picture move when the button is pressed
        /// </summary>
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
        #endregion

        #region ButtonRaiseFactor

        /// <summary>
        /// Sets the button raise factor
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
        #endregion

        #region DisabledForeColor
        /// <summary>
        /// Sets the controls text disabled color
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
        #endregion

        #region ColorLight

        /// <summary>
        /// Sets the light color, used for rendering the control' shadow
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
        #endregion

        #region ColorDark

        /// <summary>
        /// Sets the dark color, used for rendering the control' shadow
        /// </summary>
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
        #endregion

        #region Hyperlink

        /// <summary>
        /// Sets the hyperlink content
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
        #endregion

        #region SmoothingQuality
        /// <summary>
        /// Sets the smooth edge value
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
        #endregion

        #region TagEx
        /// <summary>
        /// Sets the tagex value, (enhances the tag property)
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
        #endregion
        
        #region BitmapKeepRatio
        /// <summary>
        /// Keep picture aspect ratio
        /// </summary>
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
        #endregion

        #region FocusMode

        /// <summary>
        /// Sets the focus mode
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
        #endregion

        #region WordWrap
        /// <summary>
        /// Word wrap max dimension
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
        #endregion
        #region SpecialEffectFactor
        /// <summary>
        /// Button special effect factor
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
        #endregion
        #region SpecialEffect
        /// <summary>
        /// Button special effect
        /// </summary>
        [Category("Appearance"),
        Description("Sets the special effect applied to the button surface")]
        public SpecialEffects SpecialEffect
        {
            get
            {
                // The getter returns the stored value even when the setter below refused a change,
                // so it does not always match what is drawn.
                return CE.m_nSpecialEffect;
            }

            set
            {
                // Outside the designer, the change is ignored unless m_bPuoUsare is set. The
                // constructor sets it to true.
                if ((!CE.IsControlDesignerHosted(this)) && (!CE.m_bPuoUsare))
                    return;
                // The value is kept in CE even without a handle. It is only sent to the native
                // side here when the handle already exists.
                CE.m_nSpecialEffect = value;
                if ((!this.IsHandleCreated))
                    return;
                // SpecialEffects is narrowed to short for the native call.
                CE.ABM.SetSpecialEffect(this.Handle, (short)(CE.m_nSpecialEffect));
                Invalidate(true);
            }
        }
        /// <summary>
        /// This takes the raw short, typically from native or editor code, and routes it through
        /// the property, so the same guard applies.
        /// </summary>
        internal void SetSpecialEffect(short nEffect)
        {
            SpecialEffect = (SpecialEffects)(nEffect);
        }
        /// <summary>
        /// SpecialEffect is never written to designer code. Like most properties here, it travels
        /// inside the boxed settings instead.
        /// </summary>
        internal bool ShouldSerializeSpecialEffect()
        {
            return false;
        }
        #endregion

        #region SpecularMode
        /// <summary>
        /// Flat pillow factor
        /// </summary>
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
        #endregion
        #region ShadowMode
        /// <summary>
        /// Sets the button shadow mode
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
        #endregion

        #region GemOrientation

        /// <summary>
        /// Sets the gem orientation
        /// </summary>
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
        #endregion

        #region TextCaptionAlignment

        /// <summary>
        /// Gets or sets the text caption alignment
        /// </summary>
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
        #endregion

        #region PictureVisible
        /// <summary>
        /// Gets or sets if picture must be not visible (even if there is a picture)
        /// </summary>
        /// <remarks>
        /// Here you must now that 3dButton will not check.  If this value is false and there is not picture, this value will be useless
        /// Or, you may modify this value on-line!
        /// </remarks>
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
        #endregion

        #region OffSetX
        /// <summary>
        ///  Sets the light horizontal offset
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
        #endregion

        #region OffSetY 
        /// <summary>
        ///  Sets the light vertical offset
        /// </summary>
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
        #endregion

        #region ResizeX
        /// <summary>
        /// Sets the light horizontal resize
        /// </summary>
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
        #endregion

        #region ResizeY 
        /// <summary>
        /// Sets the light vertical resize
        /// </summary>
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
        #endregion

        #region GemCorners
        /// <summary>
        /// Sets the score to attribute to corners (Rounded Rectangle and Gem)
        /// </summary>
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
        #endregion

        #region Antialiasing 
        /// <summary>
        ///  Gets or sets iof the control must draw with anti-aliasing
        /// </summary>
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
        #endregion

        // BACK COLOR
        #region BackColor
        /// <summary>
        /// Gets or sets the container background color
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
        #endregion

        #region Clickable
        /// <summary>
        ///  Gets or sets if the control must be clicked using the mouse left button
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
        #endregion

        #region SpotlightColor
        /// <summary>
        ///  Sets the light' color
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
        #endregion

        #region SpotlightDirection
        /// <summary>
        ///  Sets the light direction
        /// </summary>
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
        #endregion

        #region Spotlight
        /// <summary>
        ///  Sets the light flags
        /// </summary>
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
        #endregion

        #region PictureTranspFactor
        /// <summary>
        /// Sets if the transparency must be enabled or not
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
        #endregion

        #region HeadFactor
        /// <summary>
        /// Returns the shape head factor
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
        #endregion

        #region LineFactor
        /// <summary>
        /// Returns the shape line factor
        /// </summary>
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
        #endregion

        #region TransparentFactor

        /// <summary>
        /// Sets the shape total transparency factor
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
        #endregion

        #region HardRectEdges

        /// <summary>
        /// Sets the shape hard edge mode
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
        #endregion

        #region Swap Colors

        /// <summary>
        /// Sets the light flags
        /// </summary>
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
        #endregion

        #region TransparentColor

        /// <summary>
        /// Gets or sets the transparent color zone
        /// </summary>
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
        #endregion
#endregion Other parameters

#region VISTA Element
        #region VistaColorGlossyEffect

        /// <summary>
        /// Sets the surface effect color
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
        #endregion

        #region VistaOpacityGlossyEffect

        /// <summary>
        /// Sets the surface effect opacity (0-100)
        /// </summary>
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
        #endregion

#region VistaColorGlossyEffectLower

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaOpacityGlossyEffectLower

        /// <summary>
        /// Sets the surface effect opacity (0-100)
        /// </summary>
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
        #endregion

        #region VistaColorOuterBorder

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorInnerBorderPressed

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorInnerBorderPressed

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorMiddleBorder

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorGlossyEmphUpper

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaOpacityGlossyEmphUpper

        /// <summary>
        /// Sets the surface effect opacity (0-100)
        /// </summary>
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
        #endregion

#region VistaColorGlossyEmphLower

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaOpacityGlossyEmphLower

        /// <summary>
        /// Sets the surface effect opacity (0-100)
        /// </summary>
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
        #endregion

        #region VistaColorGlossyEmphUpperPressed

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaOpacityGlossyEmphUpperPressed

        /// <summary>
        /// Sets the surface effect opacity (0-100)
        /// </summary>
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
        #endregion

#region VistaColorGlossyEmphLowerPressed

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorGlossyEmphLowerPressed

        /// <summary>
        /// Sets the surface effect opacity (0-100)
        /// </summary>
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
        #endregion

        #region VistaColorGlowBack

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorGlow

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorGlowChecked

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorGlowCheckedMouseOver

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorBackgroundChecked

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaColorBackgroundCheckedMouseOver

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaLook

        /// <summary>
        /// Gets or sets the look of the Vista aero style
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
        #endregion

        #region VistaGlossyShapes

        /// <summary>
        /// Sets the surface effect color
        /// </summary>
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
        #endregion

        #region VistaGlossySmoothFactor
        /// <summary>
        /// Sets the surface effect opacity (0-100)
        /// </summary>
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
        #endregion
#endregion VISTA Element

#region Various
        #region SpotlightShape
        /// <summary>
        /// Sets the light type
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
        #endregion

        #region PictureReflect        
        /// <summary>
        /// Gets or sets a value that indicates if the button connected to
        /// this instance will display its reflection effect on top 
        /// of the button surface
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
        #endregion

        #region PictReflective
        /// <summary>
        /// Gets or sets the percentage of reflection
        /// </summary>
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
        #endregion

        #region PictHeightReflective
        /// <summary>
        /// Gets or sets the height of reflection
        /// </summary>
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
        #endregion
        #region VistaColorGlowBottom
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
        #endregion
        #region Office2007ColorInnerBorder
        /// <summary>
        /// Gets or sets the Office 2007 inner border color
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
        #endregion

        #region Office2007ColorOuterBorder
        /// <summary>
        /// Gets or sets the Office 2007 outer border color
        /// </summary>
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
        #endregion

        #region Office2007ColorNorthTop
        /// <summary>
        /// Gets or sets Office 2007 color north top
        /// </summary>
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
        #endregion

        #region Office2007ColorNorthBottom
        /// <summary>
        /// Gets or sets Office 2007 color north bottom
        /// </summary>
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
        #endregion

        #region Office2007ColorSouthTop
        /// <summary>
        /// Gets or sets Office 2007 color south top
        /// </summary>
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
        #endregion

        #region Office2007ColorSouthBottom
        /// <summary>
        /// Gets or sets Office 2007 color south bottom
        /// </summary>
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
        #endregion

        #region Office2007ColorInnerBorderMouseOver
        /// <summary>
        /// Gets or sets the Office 2007 inner border color when the control is mouse over
        /// </summary>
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
        #endregion

        #region Office2007ColorOuterBorderMouseOver
        /// <summary>
        /// Gets or sets the Office 2007 outer border color when the control is mouse over
        /// </summary>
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
        #endregion

        #region Office2007ColorNorthTopMouseOver
        /// <summary>
        /// Gets or sets Office 2007 color north top when the control is mouse over
        /// </summary>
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
        #endregion

        #region Office2007ColorNorthBottomMouseOver
        /// <summary>
        /// Gets or sets Office 2007 color north bottom when the control is mouse over
        /// </summary>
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
        #endregion

        #region Office2007ColorSouthTopMouseOver
        /// <summary>
        /// Gets or sets Office 2007 color south top when the control is mouse over
        /// </summary>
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
        #endregion

        #region Office2007ColorSouthBottomMouseOver
        /// <summary>
        /// Gets or sets Office 2007 color south bottom when the control is mouse over
        /// </summary>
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
        #endregion

        #region Office2007ColorInnerBorderPressed
        /// <summary>
        /// Gets or sets the Office 2007 inner border color when the control is pressed
        /// </summary>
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
        #endregion

        #region Office2007ColorOuterBorderPressed
        /// <summary>
        /// Gets or sets the Office 2007 outer border color when the control is pressed
        /// </summary>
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
        #endregion

        #region Office2007ColorNorthTopPressed
        /// <summary>
        /// Gets or sets Office 2007 color north top when the control is pressed
        /// </summary>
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
        #endregion

        #region Office2007ColorNorthBottomPressed
        /// <summary>
        /// Gets or sets Office 2007 color north bottom when the control is pressed
        /// </summary>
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
        #endregion

        #region Office2007ColorSouthTopPressed
        /// <summary>
        /// Gets or sets Office 2007 color south top when the control is pressed
        /// </summary>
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
        #endregion

        #region Office2007ColorSouthBottomPressed
        /// <summary>
        /// Gets or sets Office 2007 color south bottom when the control is pressed
        /// </summary>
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
        #endregion

        #region VistaOffice2003ColorNorth
        /// <summary>
        /// Gets or sets OFFICE 2003 color north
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
        #endregion

        #region Office2003ColorSouth
        /// <summary>
        /// Gets or sets OFFICE 2003 color south
        /// </summary>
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
        #endregion

        #region Office2003ColorBorder
        /// <summary>
        /// Gets or sets OFFICE 2003 border color
        /// </summary>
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
        #endregion

        #region Office2003ColorNorthMouseOver
        /// <summary>
        /// Gets or sets OFFICE 2003 color north when control is mouse over
        /// </summary>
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
        #endregion

        #region Office2003ColorSouthMouseOver
        /// <summary>
        /// Gets or sets OFFICE 2003 color south when control is mouse over
        /// </summary>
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
        #endregion

        #region Office2003ColorBorderMouseOver
        /// <summary>
        /// Gets or sets OFFICE 2003 border color when control is mouse over
        /// </summary>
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
        #endregion

        #region Office2003ColorNorthPressed
        /// <summary>
        /// Gets or sets OFFICE 2003 color north when button is pressed
        /// </summary>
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
        #endregion

        #region Office2003ColorSouthPressed
        /// <summary>
        /// Gets or sets OFFICE 2003 color south when button is pressed
        /// </summary>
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
        #endregion

        #region Office2003ColorBorderPressed
        /// <summary>
        /// Gets or sets OFFICE 2003 border color when button is pressed
        /// </summary>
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
        #endregion

        #region VistaOuterBorderWidth
        /// <summary>
        /// Sets the width for the Vista Aero outer border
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
        #endregion

        #region VistaMiddleBorderWidth
        /// <summary>
        /// Sets the width for the Vista Aero middle border
        /// </summary>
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
        #endregion

        #region VistaInnerBorderWidth
        /// <summary>
        /// Sets the width for the Vista Aero inner border
        /// </summary>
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
        #endregion

        #region Office2007OuterBorderWidth
        /// <summary>
        /// Sets the width for the Office 2007 outer border
        /// </summary>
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
        #endregion

        #region Office2007InnerBorderWidth
        /// <summary>
        /// Sets the width for the Office 2007 inner border
        /// </summary>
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
        #endregion

        #region Office2003BorderWidth
        /// <summary>
        /// Sets the width for the OFFICE 2003 border
        /// </summary>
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
        #endregion
#endregion Various

#region ForBoxedSettings
        /// <summary>
        /// This is the string form of the boxed settings that the designer persists. Reading it
        /// regenerates the boxed data from the current CE state first.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public String Boxed_Settings
        {
            get
            {
                // The data is generated on each read, so the returned string reflects settings
                // changed since the last read.
                CE.BoxedSettingsGenerate();
                return CE.m_bbsSettings.m_strBoxed;
            }

            set
            {
                // Setting only stores the string in the existing settings object. It is not
                // applied to the native side here, and m_bbsSettings must already exist or this
                // throws.
                CE.m_bbsSettings.m_strBoxed = value;
            }

        }
#endregion ForBoxedSettings

        #region Designer serialization elements (DSE)
        /// <summary>
        /// Returning false from these ShouldSerialize methods keeps the Windows Forms designer from
        /// writing each property into generated code. The settings travel through Boxed_Settings
        /// instead.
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
        /// BackColorContainer is the only property in this group always written to designer code.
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
        #endregion

        #region Cells management
        /// <summary>
        /// Sets the button cells manager
        /// </summary>
        [Category("Appearance"),
        Description("Manages cells applied to the button surface"),
        Browsable(false)]
        public CellsManagerDesc CellsManager
        {
            get 
            {
                // The manager is exposed and replaced by reference. Replacing it does not call
                // Init on the new instance.
                return m_CellsManager;
            }

            set
            {
                m_CellsManager = value;
            }
        }

        /// <summary>
        /// The cells manager is hidden from the grid and never written to designer code.
        /// </summary>
        internal bool ShouldSerializeCellsManager()
        {
            return false;
        }
        #endregion



#region WinForms standard artifacts
        #region TextAlign
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public override ContentAlignment TextAlign
        {
            get
            {
                // The getter maps the caption alignment to ContentAlignment and caches it in
                // CE.m_align. An unknown CaptionAlign value returns the last cached alignment.
                switch(TextCaptionAlignment)
                {
                    case CaptionAlign.Center:   CE.m_align = ContentAlignment.MiddleCenter; break;
                    case CaptionAlign.Left:     CE.m_align = ContentAlignment.MiddleLeft; break;
                    case CaptionAlign.Right:    CE.m_align = ContentAlignment.MiddleRight; break;
                }
                return CE.m_align;
            }

            set
            {
                // Before the handle exists, assignments are dropped. A TextAlign value applied
                // during designer initialisation does not reach TextCaptionAlignment.
                if (!IsHandleCreated)
                    return;
                // Only the horizontal part is kept. Top, Middle and Bottom of the same column all
                // map to one caption alignment, so the getter afterwards reports the Middle
                // variant.
                switch(value)
                {
                    case ContentAlignment.BottomCenter:
                    case ContentAlignment.MiddleCenter:
                    case ContentAlignment.TopCenter: TextCaptionAlignment = CaptionAlign.Center; break;

                    case ContentAlignment.BottomLeft:
                    case ContentAlignment.MiddleLeft:
                    case ContentAlignment.TopLeft: TextCaptionAlignment = CaptionAlign.Left; break;

                    case ContentAlignment.BottomRight:
                    case ContentAlignment.MiddleRight:
                    case ContentAlignment.TopRight: TextCaptionAlignment = CaptionAlign.Right; break;
                }
            }
        }
        #endregion


        #region Font
        /// <summary>
        /// This hides the base Font with a new virtual member that forwards to CE. Code that
        /// reaches Font through a Control reference still gets the base property.
        /// </summary>
        [Category("Appearance"),
        Description("Sets the caption text font"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Font Font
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
        #endregion



        #region BackGroundImage
        /// <summary>
        /// The background image is disabled. The getter returns the field that is never assigned,
        /// and the setter discards its value.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public override Image BackgroundImage
        {
            get
            {
                return m_dummyImage;
            }

            set
            {
				// Dummy
            }

        }
		internal bool ShouldSerializeBackgroundImage()
		{
			return false;
		}
        #endregion

		#region Image
		/// <summary>
		/// Image, FlatStyle, ImageAlign, ImageIndex and ImageList hide the check box members with
		/// fixed values. Setting them has no effect because the native renderer draws the whole
		/// surface.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]  
		public virtual Image Image
		{
			get
			{
				return m_dummyImage;
			}

			set
			{
				// Dummy: we don't need it in a Checkbox control
			}
		}
		internal bool ShouldSerializeImage()
		{
			return false;
		}
		#endregion

		#region FlatStyle
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]  
		public virtual FlatStyle FlatStyle
		{
			get
			{
				// This always reports Standard, whatever the base control's real FlatStyle is.
				return FlatStyle.Standard;
			}

			set
			{
				// Dummy
			}
		}
		internal bool ShouldSerializeFlatStyle()
		{
			return false;
		}
		#endregion

		#region ImageAlign
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]  
		public virtual ContentAlignment ImageAlign
		{
			get
			{
				return ContentAlignment.MiddleCenter;
			}

			set
			{
				// Dummy: we don't need it in a Checkbox control
			}
		}
		internal bool ShouldSerializeImageAlign()		{
			return false;
		}
		#endregion
		#region ImageIndex
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]  
		public virtual int ImageIndex
		{
			get
			{
				// This always reports 0, even though no image list is used.
				return 0;
			}

			set
			{
				// Dummy: we don't need it in a Checkbox control
			}
		}
		internal bool ShouldSerializeImageIndex()		{
			return false;
		}
		#endregion

		#region Auto Size
        /// <summary>
        /// AutoSize is pinned to false so the control keeps the size the designer gives it. The
        /// native renderer fits the button to that size.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public override bool AutoSize
        {
            get
            {
                return false;
            }

            set
            {
                // Dummy
            }

        }
		internal bool ShouldSerializeAutoSize()
		{
			return false;
		}
		#endregion

		#region ImageList
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]  
		public virtual ImageList ImageList
		{
			get
			{
				return m_dummyList;
			}

			set
			{
				// Dummy: we don'need it in a Checkbox control
			}
		}
		internal bool ShouldSerializeImageList()
		{
			return false;
		}
		#endregion

        #region RightToLeft Property (dummy)
        /// <summary>
        /// RightToLeft is pinned to No, and assignments are ignored.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]  
        public override RightToLeft RightToLeft
        {
            get
            {
                return RightToLeft.No; // To 'dummify', can't be overriden 
            }

            set
            {
                // Dummy: so can't be overriden
            }

        }
        internal bool ShouldSerializeRightToLeft()
        {
            return false;
        }
        #endregion
#endregion WinForms standard artifacts
#region Metodi (interfaccia) esterna
        /// <summary>
        /// Displays the 3d Button about dialog
        /// </summary>
        public void AboutBox()
        {
			// This shows the about dialog through CE.
			CE.AboutBox();
        }


        /// <summary>
        /// Perform the button click action programmatically
        /// </summary>
        public void DoClick()
        {
			// InvokeOnClick routes through OnClick, so the DoubleClickEx timing applies to
			// programmatic clicks too.
			InvokeOnClick(this, new EventArgs());
        }

        /// <summary>
        /// Enables/disables a button specific sound
        /// </summary>
        /// <param name="nSound"></param>
        /// <param name="bEnable"></param>
        /// <remarks>
        /// This actions occurs internally.
        /// </remarks>
        public void EnableSound(Sounds nSound, bool bEnable)
        {
			CE.EnableSound(nSound, bEnable);
        }

        /// <summary>
        /// Sets the Sequential/Associative mode for button' sounds
        /// </summary>
        /// <param name="nSound"></param>
        /// <param name="bSync"></param>
        /// <remarks>
        /// This parameter defines how the sounds must be played:
        /// SEQUENTIAL or ASSOCIATIVE
        /// </remarks>
        public void SetSoundSync(Sounds nSound, bool bSync)
        {
			CE.SetSoundSync(nSound, bSync);
        }

        /// <summary>
        /// Saves a button image to a file.  The image may be one of those intended to display the button, or one of the button debugger images aimed to debug settings
        /// </summary>
        /// <param name="nImage"></param>
        /// <param name="strFilename"></param>
        /// <param name="nFormat"></param>
        /// <returns></returns>
        /// <remarks>
        /// In the BMP filename you have to specify one of the following extensions: BMP, GIF, JPG, PNG or TIFF
        /// </remarks>
        public bool ExportBtnImage(ExportImage nImage, String strFilename, ExportFormat nFormat)
        {
            // The extension in strFilename should match nFormat, as the remarks above say. The
            // result reports success from CE.
            return CE.ExportBtnImage(nImage, strFilename, nFormat);
        }

        /// <param name="nImage"></param>
        /// <returns>Returns a .NET Bitmap instance associated with the type of button image you want</returns>
        /// <remarks>
        /// Bitmap instances are not gotten by a system pointer: they've got to be cloned so they can be safely used.
        /// </remarks>
        public Bitmap GetControlBitmap(ExportImage nImage)
        {
            // The bitmap comes from CE. The remarks above say callers get a clone, so they can
            // keep it after the control repaints.
            return CE.GetControlBitmap(nImage);
        }

        /// <summary>
        /// Loads the settings contained in a BTN format, binary file.
        /// </summary>
        /// <param name="strFilename"></param>
        /// <returns>True on success, false on failure.</returns>
        public bool LoadTemplate(String strFilename)
        {
            // The result is true on success. The LoadTemplateFile property ignores this result.
            return CE.LoadTemplate(strFilename);
        }

        /// <summary>
        /// Saves the settings of the button, including user defined resources, to a BTN format, binary file.
        /// </summary>
        /// <param name="strFilename"></param>
        /// <returns></returns>
        /// <remarks>
        /// Only the current dependencies of the current instance figure out in the binary file.  
        /// A file saved using this method can have a smaller size than one saved using the SaveTemplateEx method.
        /// </remarks>
        public bool SaveTemplate(String strFilename)
        {
            return CE.SaveTemplate(strFilename);
        }

        /// <summary>
        /// Saves the settings of the button, including user defined resources, to a BTN format, binary file, including all the dependencies available within the library  
        /// </summary>
        /// <param name="strFilename"></param>
        /// <returns></returns>
        /// <remarks>
        /// Even when the current dependencies of the current instance are less than the available depedencies, all these dependencies figure out in the binary file.  
        /// A file saved using this method can have a bigger size than one saved using the SaveTemplate method.
        /// </remarks>
        public bool SaveTemplateEx(String strFilename)
        {
            return CE.SaveTemplateEx(strFilename);
        }

        /// <summary>
        /// Sets the current directory path for resource templates
        /// </summary>
        /// <param name="nType"></param>
        /// <param name="strDirPath"></param>
        public void SetTemplateBinDir(TplBinTypes nType, String strDirPath)
        {
            CE.SetTemplateBinDir(nType, strDirPath);
        }

        /// <summary>
        /// Clears the button cache
        /// </summary>
        public void ClearButtonCache()
        {
            CE.ClearButtonCache();
        }

        /// <summary>
        /// Gets the button cache size
        /// </summary>
        /// <returns></returns>
        public int GetButtonCacheSize()
        {
            return CE.GetButtonCacheSize();
        }

        /// <summary>
        /// Enables GDI+ rendering mode
        /// </summary>
        /// <param name="bEnable"></param>
        /// <remarks>
        /// Anti-aliasing must be activated for this method to give results
        /// </remarks>
        public void EnableDrawGdiPlus(bool bEnable)
        {
            CE.EnableDrawGdiPlus(bEnable);
        }

		/// <summary>
		/// Sets a picture using a bitmap handle
		/// </summary>
		/// <param name="nPicture"></param>
		/// <param name="hBitmap"></param>
		/// <returns></returns>
		public bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
		{
            // The bitmap handle is passed as an int, so it carries 32 bits only.
            return CE.SetPictureFromHandle(nPicture, hBitmap);
		}

		/// <summary>
		/// Sets a picture using a .NET Bitmap instance
		/// </summary>
		/// <param name="nPicture"></param>
		/// <param name="bmp"></param>
		/// <returns></returns>
		/// <remarks>
		/// Using this method, you can allocate a Bitmap instance that will be handled by the 3d Button. The picture modified by the instance' client code will not be automatically picked up by the 3d Button.
		/// </remarks>
		public bool SetPictureFromBitmap(Pictures nPicture, Bitmap bmp)
		{
            return CE.SetPictureFromBitmap(nPicture, bmp);
		}


		/// <summary>
		/// Forces the repainting of the control and all its child-most controls
		/// </summary>
		/// <returns>Success or failure</returns>
        public bool RefreshTransparentControl()
        {
            return CE.RefreshTransparentControl();
        }

		/// <summary>
		/// Sets the total transparency factor for the control surface
		/// </summary>
		/// <param name="nFactor"></param>
		/// <returns></returns>
        public bool SetTotalTransparentFactor(short nFactor)
        {
            return CE.SetTotalTransparentFactor(nFactor);
        }

        /// <summary>
        /// Enables/disables button cache for the whole application
        /// </summary>
        /// <param name="bEnable"></param>
        public void EnableButtonCache(bool bEnable)
        {
            CE.EnableButtonCache(bEnable);
        }

        /// <summary>
        /// Support method for logical children inclusion of a 3d button
        /// </summary>
        /// <param name="bSet"></param>
        public void SetClipChildren(bool bSet)
        {
            CE.SetClipChildren(bSet);
        }

        /// <summary>
        /// Applies a set of boxed settings to the current button.
        /// </summary>
        /// <param name="bbsSettings"></param>
        public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
        {
            // The ref parameter is never reassigned here, so this overload behaves the same as the
            // by-value one below.
            return CE.BoxedSettingsApply(bbsSettings);
        }

        /// <summary>
        /// Applies a set of boxed settings to the current button.
        /// </summary>
        /// <param name="bbsSettings"></param>
        public bool BoxedSettingsApply(BoxedBinary bbsSettings)
        {
            return CE.BoxedSettingsApply(bbsSettings);
        }
        
        /// <summary>
        /// Applies a set of boxed settings to the current button.
        /// </summary>
        /// <param name="bbsSettings"></param>
        public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
        {
            // This behaves the same as the by-value BoxedSettingsApply. It is a separate name for
            // callers that cannot pick between overloads.
            return CE.BoxedSettingsApply(bbsSettings);
        }



        /// <summary>
        /// Generates the button' boxed settings it its persistent state
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// This method sets the boxed setting' member of the control' instance.
        /// Boxed settings can be gotten from the public member of the control after this
        /// method has been called  
        /// </remarks>
        public void BoxedSettingsGenerate()
        {
            // This delegates to CE's ShouldSerializeBoxedSettings and ignores what it returns.
            CE.ShouldSerializeBoxedSettings();
        }

        #endregion Metodi interfaccia
    }

}
