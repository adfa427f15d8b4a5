/*
 * Defines a label-derived Windows Forms control that hands nearly all of its behaviour to the CE
 * field, and mostly relays overrides, properties and public methods to it. The constructor creates
 * CE and the cells manager, sets the starting style values and then sets the flag that lets
 * SpecialEffect changes through at run time. Every window message first goes to CE.WndProc. Mouse,
 * focus, colour and size overrides update the status bits in CE, start animations and sounds
 * through CE.ABM, and repaint. Four custom events are raised here: SoundDone from a window
 * message, CellClick on a left-button release over a cell, PaintDone after painting, and
 * DoubleClickEx from click timing. Almost every designer property has a ShouldSerialize method
 * that returns false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing;

namespace Ctl3d
{
	/// <summary>
	/// Derives from Label but does not use Label's own drawing: OnPaint never calls the base, and
	/// the image, alignment and right-to-left members below are replaced by fixed or discarding
	/// versions. Keep two things in step when adding a property: a get/set pair forwarding to CE,
	/// and a ShouldSerializeXXX method if the designer should not write it out.
	/// </summary>
	[ToolboxBitmap(@"C:\Developments_3dbtns_2009\Ctl3dMagic_3.1\Ctl3dPictureBox.bmp")]
	[Designer(typeof(FrameDesigner))]
	[Editor(typeof(Ctl3dControlEditor), typeof(ComponentEditor))]
	public class Ctl3dPictureBox : Label
	{
		#region Delegates definitions

		/*-----------------------------------------------------------------------*/
		/* R E M I N D                                                           */
		/* if you change the paramenters also change them into the SAMPLEs       */
		/*-----------------------------------------------------------------------*/
		public delegate void __Delegate_SoundDone(Sounds nSound);

		// Fired when the user clicks on a cell for which a BoxedIcon is defined
		//
		// Parameters:
		// uniqueid: the ID assigned to the cell in the Cell Editor
		//
		public delegate void __Delegate_CellClick(short nUniqueID);

		// Fired when the control is clicked for second time in a
		// double click series.
		/* ***** Ctl3dPictureBox - Ctl3dLabel Ctl3dForms  ***** */
		public delegate void __Delegate_DoubleClickEx(EventArgs e);

		/// <summary>
		/// Handlers receive the same PaintEventArgs that OnPaint got, after CE.OnPaint has finished
		/// with it.
		/// </summary>
		public delegate void __Delegate_PaintDone(System.Windows.Forms.PaintEventArgs e);

		#endregion

		#region Events Definitions

		/// <summary>
		/// Raised only from WndProc, when the message number equals CE.m_valSoundDoneMessage and
		/// the control is not hosted by the designer. The argument is the message WParam cast to
		/// Sounds.
		/// </summary>
		public event __Delegate_SoundDone SoundDone;
		
		/// <summary>
		/// Raised in OnMouseUp, for a left-button release only, with the value
		/// CE.ABM.CellsCheckMouse returned. It is not raised when that value is -1.
		/// </summary>
		public event __Delegate_CellClick				  CellClick;

		/// <summary>
		/// Raised at the end of OnPaint. It is skipped when CE.IsControlDesignerHosted reports the
		/// control is in the designer.
		/// </summary>
		public event __Delegate_PaintDone PaintDone;

		/// <summary>
		/// Raised from OnClick whenever the time since the previous click is no more than
		/// SystemInformation.DoubleClickTime. Because every click resets the timestamp, three quick
		/// clicks raise it twice.
		/// </summary>
		public event __Delegate_DoubleClickEx DoubleClickEx;

		#endregion
		

		#region attributes

		/* common components - they are completly hidden from the users */
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Contains all the magic object model elements influencing Ctrl appearance and behavior
		/// </summary>
		internal CommonElements CE;

		/// <summary>
		/// Contains all the magic elements influencing Cells handling
		/// </summary>
		internal CellsManagerDesc m_CellsManager;

		/// <remarks>
		/// The following are dummy for avoid errors when loadding
		/// templates saved with previous versions
		/// <seealso>Class CTL3D32APIS</seealso>
		/// </remarks>
		internal System.Drawing.Bitmap m_dummyImage;
		/// <summary>
		/// Returned by the ImageList getter. m_dummyImage above is returned by both the Image and
		/// BackgroundImage getters. Their setters discard the value, so these fields only change if
		/// assigned elsewhere.
		/// </summary>
		internal System.Windows.Forms.ImageList m_dummyList;

		#endregion Attributes

		#region common code

		/// <summary>
		/// The order matters. CE must exist and be initialised before InitializeComponent and the
		/// default assignments below touch it, and the cells manager is created after those
		/// defaults.
		/// </summary>
		public Ctl3dPictureBox()
		{
			// To avoid boxing/unboxing all the elements usually
			// incapsulated within a Ctrl implementation are
			// encapsulated into a class above
			CE = new CommonElements();
			// Passes this control to CE. Every later CE call in the class assumes this has already
			// run.
			CE.Init(this);

			// building control setup
			InitializeComponent();
			// These defaults are written straight into CE fields after InitializeComponent, so
			// they replace whatever CE.Init left there. Mouse handlers still run, but m_bClickable
			// starts false and the raise factor starts at 0.
			CE.m_nStyle = 4;
			CE.m_bClickable = false;
			CE.m_nSurface = Surfaces.Flat;
			CE.m_nButtonRaiseFactor = 0;

			// Initializes the Cell Manager
			m_CellsManager = new CellsManagerDesc();
			// After this call, the constructor sets CE.m_bPuoUsare to true. The SpecialEffect
			// setter returns early outside the designer while that flag is false.
			m_CellsManager.Init(this);

			// To declare that the component can be used
			CE.m_bPuoUsare = true;
		}
		#endregion common code


		#region local code

		/// <summary>
		/// Only creates the component container that Dispose later releases. No child components
		/// are added to it in this class.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		/* ApplyEditorChanges is an internal member which is called by the Ctrl in order to
		 * retrieve magic informations produced by the editor
		 */
		internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			// Forwards the editor settings to CE. The two methods below take the same kind of call
			// but have empty bodies for this control.
			CE.ApplyEditorChanges(pSettings);
		}

		/// <summary>
		/// Has no body, so calling it changes nothing for this control.
		/// </summary>
		internal void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings)
		{
			// no magics to apply
		}

		/// <summary>
		/// Has no body, so calling it changes nothing for this control.
		/// </summary>
		internal void ApplyBoxedPicturesSpecificForCtrl()
		{
			// no magics to apply
		}

		#endregion Local code

		#region various methods

		// timer methods

		internal void OnTimerNormal()
		{
			// Advances animation 0 by one frame. The last argument is 1 when m_bAnimInvertPlay is
			// set, which AnimInvertPlay toggles, and 0 otherwise. Invalidate(true) then repaints
			// the control and its children.
			CE.ABM.AnimDisplayNextFrame(Handle, 0, CE.m_bAnimInvertPlay ? (short)1 : (short)0);
			this.Invalidate(true);
		}

		internal void OnTimerMouseOver()
		{
			// Advances animation 2. OnMouseUp checks AnimExists with the same index 2 before
			// choosing the mouse-over picture.
			CE.ABM.AnimDisplayNextFrame(Handle, 2, 0);
			this.Invalidate(true);
		}

		internal void OnTimerPressed()
		{
			// Advances animation 1, which is the index used here alongside PICTURE_PRESSED in
			// OnMouseDown.
			CE.ABM.AnimDisplayNextFrame(Handle, 1, 0);
			this.Invalidate(true);
		}

		#endregion various methods

		#region Disposal event

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Only a disposing call releases the managed container. Finalizer-path calls skip it
			// and go straight to the base.
			if (disposing)
			{
				if (components != null)
				{
					// The container is non-null after the constructor, so the null check only
					// matters if disposal runs during a failed construction.
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}
		#endregion Disposal



		#region redefinitions of standard .NET Ctrl methods

		// **** Fundamental ****
		protected override void OnTextChanged(EventArgs e)
		{
			// Base runs first, so TextChanged subscribers are called before CE.OnTextChanged sees
			// the change.
			base.OnTextChanged(e);
			CE.OnTextChanged(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			// Focus overrides follow the same pattern: the base raises GotFocus or LostFocus, then
			// CE is notified.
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
			// Here CE is notified before the base raises EnabledChanged, so subscribers run after
			// CE.OnEnabledChanged has returned.
			CE.OnEnabledChanged(e);
			base.OnEnabledChanged(e);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			// By this point IsHandleCreated is true. The BoxedSettings, SpecialEffect and
			// TextAlign setters check that flag before pushing values to CE.ABM.
			base.OnHandleCreated(e);
			CE.OnHandleCreated(e);
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			// CE is told first, so it runs while HandleDestroyed subscribers have not yet been
			// called.
			CE.OnHandleDestroyed(e);
			base.OnHandleDestroyed(e);
		}

		protected override void OnParentBackColorChanged(EventArgs e)
		{
			// CE runs before the base propagates the parent colour change, which is the reverse of
			// OnBackColorChanged below.
			CE.OnParentBackColorChanged(e);
			base.OnParentBackColorChanged(e);
		}

		protected override void OnBackColorChanged(EventArgs e)
		{
			// Base first, then CE, as in the other colour, move and size overrides.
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
			// Move and size changes are forwarded only after the base has updated bounds and
			// raised its events.
			base.OnMove(e);
			CE.OnMove(e);
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			// Called after Label has handled the new size, so CE sees the final Size.
			CE.OnSizeChanged(e);
		}

		protected override void OnParentBackgroundImageChanged(EventArgs e)
		{
			base.OnParentBackgroundImageChanged(e);
			// Forwarded after the base has propagated the parent's background image change.
			CE.OnParentBackgroundImageChanged(e);
		}


		/// <summary>
		/// Every message reaches CE.WndProc first, including the sound-done message. Only that one
		/// message, outside the designer, is kept from Label's WndProc. Everything else, including
		/// the sound-done message when designer hosted, goes on to the base.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			// Runs before the message test below, so CE can act on a message even when it is later
			// consumed here.
			CE.WndProc(ref m);

			// m_valSoundDoneMessage is compared to the raw message number. In the designer this
			// branch is skipped and the message goes to base.WndProc instead.
			if((m.Msg == CE.m_valSoundDoneMessage) && (this.CE.IsControlDesignerHosted(this) == false))
			{
				// User defined windows message I defined a resource has finished
				// playing its content off
				Int32 wParam = m.WParam.ToInt32();

				// Firing a _Delegate_on_SoundDone
				if (this.SoundDone != null)
					this.SoundDone((Sounds)wParam);

				// Unblocking Ctl3DWrapper to release resources to next resources
				// which has to be played
				CE.ABM.CloseSoundThread(Handle);
				
			// message processed by the control itself, do not pass to parent
			}else{
				// Default Label processing for all other messages. Skipping it would stop normal
				// painting, mouse and focus handling.
				base.WndProc(ref m);
			}
		}


		


		// Fired when the Control needs notifies to change its appearance
		// e is the vector of the area to be painted
		protected override void OnPaint(PaintEventArgs e)
		{
			// to get usedMnemonic work
			CE.ABM.UseMnemonic(Handle, base.UseMnemonic ? (short)1 : (short)0);

			// Runs after the UseMnemonic flag is passed to CE.ABM as 1 or 0 on every paint.
			// base.OnPaint is never called, so the inherited Paint event is not raised from here,
			// and PaintDone is the hook for extra drawing.
			CE.OnPaint(e);


			// Fires paint method of the underlying external control,
			// if any, provided if the control is not being hosted
			// by designer
			if ((this.CE.IsControlDesignerHosted(this) == false) && (PaintDone != null))
			{
				// Receives the same graphics and clip rectangle CE just drew with, so handlers
				// draw on top of CE's output.
				PaintDone(e);
			}


		}

		#endregion


		#region Event Handling Methods

		//  by redefining the base Label class onMouseXXX methods with those
		//	defiined here, the class will be able to provide a completly satisfacent
		//	behavior without any change, and use the base class method added here with
		//	the same name to control the graphic appearance
		//
		//	the base class will fire both function redefined here and the marked events
		//	when the events occur
		#region mouse event handles
		// It is fired when the mouse pointer enters the Control

		protected override void OnMouseEnter(EventArgs e)
		{
			// m_nStatus is a bit set. OR-ing in STATUS_MOUSEOVER leaves a STATUS_PRESSED bit
			// untouched. For example, with pressed already set, both bits are on after entering.
			CE.m_nStatus |= (int)StatesMask.STATUS_MOUSEOVER;	// mouse It's just been over the button

			// Starts the mouse-over picture, plays the MouseOver sound through CE.ABM, then
			// repaints. The base call comes last, so MouseEnter subscribers see the updated state.
			CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);

			// sounds
			CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseOver);

			// Invalidate(true) also repaints child controls, so anything placed on top of the
			// surface is redrawn.
			this.Invalidate(true);
			// Raises the standard MouseEnter event after all custom handling.
			base.OnMouseEnter(e);
		}


		// This is fired when the mouse has exited from the control

		protected override void OnMouseLeave(EventArgs e)
		{
			// AND with the complement clears only the mouse-over bit. A pressed bit stays set
			// until OnMouseUp clears it.
			CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER; /* its not over */

			// Returns to the normal picture and plays MouseOut before repainting. The base raises
			// MouseLeave last.
			CE.StartAnim(OldPictures.PICTURE_NORMAL);

			// sounds
			CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseOut);

			this.Invalidate(true);
			base.OnMouseLeave(e);
		}


		// It's fired when the mouse pointer moves over the control
		protected override void OnMouseMove(MouseEventArgs e)
		{
			// No custom handling. Movement only raises the standard MouseMove event.
			base.OnMouseMove(e);
		}



		// occurs when the mouse pointer is over the control and a mouse button is pressed
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// Right and middle buttons skip all custom handling and reach only the base.
			if (e.Button == MouseButtons.Left)
			{
				// Sets the pressed bit, starts the pressed picture and plays MouseDown.
				// CellsCheckMouse is then called with CELL_MOUSE_DOWN, and its result is ignored
				// here; only the release in OnMouseUp raises CellClick.
				CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
				CE.StartAnim(OldPictures.PICTURE_PRESSED);

				// sounds
				CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseDown);

				// Repaints before the cell test, so the pressed look is requested even when the
				// press lands on no cell.
				this.Invalidate(true);

				// Are we clicking on a cell ?
				CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
			}

			// Called for every button, after the custom handling for the left one.
			base.OnMouseDown(e);
		}


		// fired when the mouse is not pressed any longer over the button 

		protected override void OnMouseUp(MouseEventArgs e)
		{
			// Holds the id returned by CellsCheckMouse on release. It is only assigned on the
			// left-button path.
			short nCell;

			// Only the left button undoes what OnMouseDown set. Releasing another button leaves
			// the status bits alone.
			if (e.Button == MouseButtons.Left)
			{
				// Clears the pressed bit. The mouse-over bit stays, because the pointer is
				// normally still over the control.
				CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;

				// Picks the next picture. When animation 2 exists it restarts mouse over;
				// otherwise it falls back to normal, even though the pointer may still be over the
				// control.
				if (CE.ABM.AnimExists(Handle, 2) == true )
					CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
				else
					CE.StartAnim(OldPictures.PICTURE_NORMAL);

				// sounds
				CE.ABM.PlayButtonSound(Handle, (short)Sounds.MouseUp);

				// Control has hyperlinks ?
				if (!CE.m_strHyperlink.Equals(""))
				{
					// Reached only when CE.m_strHyperlink is not the empty string. The link is
					// activated on release, before the repaint and cell test.
					CE.ABM.ActivateLink(Handle);
				}

				// Repaints after the picture and link steps, before checking for a cell.
				this.Invalidate(true);

				// Is it a click on a cell
				nCell = CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
				// CellsCheckMouse returns -1 for no cell. Any other value is passed unchanged to
				// CellClick, for example 3 when the release falls on the cell with that id.
				if ((nCell != -1) && (CellClick != null))
				{
					CellClick(nCell);
				}
			}

			// MouseUp subscribers are called after CellClick has fired.
			base.OnMouseUp(e);
		}
		#endregion mouse event handles


		// For Ctl3dPictureBox/Ctl3dLabel - Ctl3dForms
		protected override void OnClick(EventArgs e)
		{
			// Both values are milliseconds taken from Environment.TickCount.
			Int32 nCurrentClick, nInterval;
			
			// TickCount wraps around. The subtraction below runs unchecked, so the gap stays
			// correct across the wrap.
			nCurrentClick = Environment.TickCount;

			// For example, a previous click at 1000 and this one at 1300 give an interval of 300.
			// With a 500 ms DoubleClickTime, DoubleClickEx fires.
			nInterval = nCurrentClick - CE.m_previousClick;
			
			// The interval is compared against the system setting each time, so a change to that
			// setting applies to the next click.
			if((nInterval <= SystemInformation.DoubleClickTime ) && (this.DoubleClickEx != null))
			{
				// user button has double clicked - no designer hosted -  in the series
				DoubleClickEx(e);
			}

			// Updated on every click, whether or not DoubleClickEx fired. A third quick click
			// therefore pairs with the second.
			CE.m_previousClick = nCurrentClick;
			base.OnClick(e);
		}
		#endregion Event Handling Methods



		#region Handling the Properties - PropertiesManagement

		// The about ctrl
		[Description("Gives information about the control")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DesignOnly(true)]
		public string About
		{
			// Read-only. No setter exists, so the designer's file editor cannot change it.
			get { return CE.m_strAbout; }
		}


		// The Control filename (current setup of the control)
		[Description("Loads a 3D Control template file and apply its settings to the selected control")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DesignOnly(true)]
		public string LoadTemplateFile
		{
			get
			{
				// Always returns the empty string, so the property grid shows a blank field and
				// the designer has no stored path to write out.
				return "";
			}

			set
			{
				// An empty string does nothing. This covers the grid's own blank value being set
				// back.
				if (value.Equals(""))
					return;

				// The bool result of LoadTemplate is dropped. A failed load leaves no trace
				// through this property.
				LoadTemplate(value);	/* The editor has changed the path which has been previously set */
			}
		}

		/// <summary>
		/// Works as an action trigger in the property grid rather than a stored value.
		/// </summary>
		[Category("Behavior")]
		[Description("Start the 3d Button Visual Editor")]
		public bool Access3dVisualEditor
		{
			// Always false, so the grid shows it unset again after the editor closes.
			get { return false; }

			// Setting false does nothing. Only true starts the editor.
			set
			{
				if (true == value)
				{
					// The callback object carries a reference to this control, so the editor's
					// update callbacks reach it through m_pThis.
					Ctl3DWrapper.CallBackClass cbClass = new Ctl3DWrapper.CallBackClass();
					cbClass.m_pThis = this;

					// Hooking the callback function, the SetPropert Fct callback
					Ctl3DWrapper.UpdatePropDelegate lpfnUpdatePropertiesEdit = cbClass.UpdateProperties;

					// Reading Handle creates the window handle if it does not exist yet, so the
					// editor always receives a real window.
					IntPtr hCtrlHandle = this.Handle;

					// A successful start repaints the control. A failed start assigns false, which
					// re-enters this setter and falls through the false branch with no effect.
					if (CE.ABM.StartEditor(lpfnUpdatePropertiesEdit, hCtrlHandle) != false)
						cbClass.m_pThis.Invalidate();
					else
						Access3dVisualEditor = false;
				}
			}
		}



		#region boxed properties
		/// <summary>
		/// Hidden from the grid and from IntelliSense. ShouldSerializeBoxedSettings returns false,
		/// so the designer never writes it directly.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSettings
		{
			get
			{
				// Returns the stored CE.m_bbsSettings object itself.
				return CE.m_bbsSettings;
			}

			// The value is stored even without a window handle. It is only pushed on when a handle
			// exists.
			set
			{
				// Check default values for properties
				CE.m_bbsSettings = value;

				// For saving/restoring a form at design time with Visual Studio .NET
				// remember may not have an ABM
				if (IsHandleCreated == false)
					return;

				// To preserve old settings when loading a default value template
				try
				{
					// Runs only once a handle exists. Any exception from the reload is caught
					// below, so a failed reload never escapes this setter.
					CE.ReloadSettingsToAbm();
				}
				catch (System.Exception e)
				{
					// The exception message goes to the console only. The new value stays stored
					// in CE.m_bbsSettings even though the reload failed.
					System.Console.WriteLine("Exception: " + e.Message);
				}
			}
		}




		/// <summary>
		/// Like most properties in this region, Shape forwards get and set to the CE member of the
		/// same name and adds no checks of its own. Any range or repaint handling is left entirely
		/// to CE.
		/// </summary>
		[Category("Appearance")]
		[Description("Shape of the button")]
		public Shapes Shape
		{
			get { return CE.Shape; }
			set { CE.Shape = value; }
		}


		[Category("Appearance")]
		[Description("Slant of a parallelogram shaped button")]
		public Grades Slant
		{
			get { return CE.Slant; }
			set { CE.Slant = value; }
		}


		[Category("Appearance")]
		[Description("Surface of the button")]
		public Surfaces Surface
		{
			get { return CE.Surface; }
			set { CE.Surface = value; }
		}


		[Category("Appearance")]
		[Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
		public Color PictureTransp
		{
			get { return CE.PictureTransp; }
			set { CE.PictureTransp = value; }
		}


		/// <summary>
		/// The six surface colours cover the normal, mouse-over, internal, focus, disabled and
		/// pressed looks. Each is a separate SurfaceColor forwarded to CE.
		/// </summary>
		[Category("Button surface color")]
		[Description("Sets the color of the button surface")]
		public SurfaceColor ColorSurfaceNormal
		{
			get { return CE.ColorSurfaceNormal; }
			set { CE.ColorSurfaceNormal = value; }
		}


		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
		public SurfaceColor ColorSurfaceMO
		{
			get { return CE.ColorSurfaceMO; }
			set { CE.ColorSurfaceMO = value; }
		}


		[Category("Button surface color")]
		[Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
		public SurfaceColor ColorSurfaceInternal
		{
			get { return CE.ColorSurfaceInternal; }
			set { CE.ColorSurfaceInternal = value; }
		}


		[Category("Button surface color")]
		[Description("Sets the color of the button surface when it gains the input focus")]
		public SurfaceColor ColorSurfaceFocus
		{
			get { return CE.ColorSurfaceFocus; }
			set { CE.ColorSurfaceFocus = value; }
		}


		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the Disabled state")]
		public SurfaceColor ColorSurfaceDisabled
		{
			get { return CE.ColorSurfaceDisabled; }
			set { CE.ColorSurfaceDisabled = value; }
		}


		[Category("Button surface color")]
		[Description("Sets the color of the button surface for the Pressed state")]
		public SurfaceColor ColorSurfacePressed
		{
			get { return CE.ColorSurfacePressed; }
			set { CE.ColorSurfacePressed = value; }
		}


		/// <summary>
		/// Nine TextDescriptor properties cover the caption and eight positions around it. Each
		/// forwards to CE.
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Caption text")]
		public TextDescriptor TextDescrCaption
		{
			get { return CE.TextDescrCaption; }
			set { CE.TextDescrCaption = value; }
		}


		[Category("Button text settings")]
		[Description("Settings for the Left Top text")]
		public TextDescriptor TextDescrLT
		{
			get { return CE.TextDescrLT; }
			set { CE.TextDescrLT = value; }
		}


		[Category("Button text settings")]
		[Description("Settings for the Center Top text")]
		public TextDescriptor TextDescrCT
		{
			get { return CE.TextDescrCT; }
			set { CE.TextDescrCT = value; }
		}


		/// <summary>
		/// Unlike its siblings, this one reads and writes the field CE.m_tdescRT directly instead
		/// of a CE property.
		/// </summary>
		[Category("Button text settings")]
		[Description("Settings for the Right Top text")]
		public TextDescriptor TextDescrRT
		{
			get { return CE.m_tdescRT; }
			set { CE.m_tdescRT = value; }
		}


		[Category("Button text settings")]
		[Description("Settings for the Left Middle text")]
		public TextDescriptor TextDescrLM
		{
			get { return CE.TextDescrLM; }
			set { CE.TextDescrLM = value; }
		}


		[Category("Button text settings")]
		[Description("Settings for the Right Middle text")]
		public TextDescriptor TextDescrRM
		{
			get { return CE.TextDescrRM; }
			set { CE.TextDescrRM = value; }
		}


		[Category("Button text settings")]
		[Description("Settings for the Left Bottom text")]
		public TextDescriptor TextDescrLB
		{
			get { return CE.TextDescrLB; }
			set { CE.TextDescrLB = value; }
		}


		[Category("Button text settings")]
		[Description("Settings for the Center Bottom text")]
		public TextDescriptor TextDescrCB
		{
			get { return CE.TextDescrCB; }
			set { CE.TextDescrCB = value; }
		}


		[Category("Button text settings")]
		[Description("Settings for the Right Bottom text")]
		public TextDescriptor TextDescrRB
		{
			get { return CE.TextDescrRB; }
			set { CE.TextDescrRB = value; }
		}


		[Category("Appearance")]
		[Description("Texture settings applied to the button surface")]
		public TextureDesc Texture
		{
			get { return CE.Texture; }
			set { CE.Texture = value; }
		}


		#region Pictures applied to the button surface


		/// <summary>
		/// Picture and the other path properties below come in pairs with a hidden BoxedXXX
		/// property that forwards to the matching CE.BoxedXXX member.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the button picture")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String Picture
		{
        	get { return CE.Picture; }
			set { CE.Picture = value; }
		}

		/// <summary>
		/// Hidden from the grid and from code completion, and ShouldSerializeBoxedPicture returns
		/// false, so the designer never emits it.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPicture
		{
        	get { return CE.BoxedPicture; }
			set { CE.BoxedPicture = value; }
		}


		[Category("Appearance")]
		[Description("Sets the button picture for the state in which the mouse pointer is over the button surface")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String PictureMouseOver
		{
        	get { return CE.PictureMouseOver; }
			set { CE.PictureMouseOver = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureMouseOver
		{
			get { return CE.BoxedPictureMouseOver; }
			set { CE.BoxedPictureMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Sets the button picture when the button is pressed")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String PicturePressed
		{
        	get { return CE.PicturePressed; }
			set { CE.PicturePressed = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPicturePressed
		{
			get { return CE.BoxedPicturePressed; }
			set { CE.BoxedPicturePressed = value; }
		}


		[Category("Appearance")]
		[Description("Picture used to define the custom button shape")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String PictureCustom
		{
        	get { return CE.PictureCustom; }
			set { CE.PictureCustom = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureCustom
		{
			get { return CE.BoxedPictureCustom; }
			set { CE.BoxedPictureCustom = value; }
		}

		[Category("Appearance")]
		[Description("Sets the texture picture to apply over the button surface")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String PictureTexture
		{
        	get { return CE.PictureTexture; }
			set { CE.PictureTexture = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureTexture
		{
			get { return CE.BoxedPictureTexture; }
			set { CE.BoxedPictureTexture = value; }
		}


		[Category("Appearance")]
		[Description("Sets the button picture for the disabled state")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String PictureDisabled
		{
        	get { return CE.PictureDisabled; }
			set { CE.PictureDisabled = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedPictureDisabled
		{
			get { return CE.BoxedPictureDisabled; }
			set { CE.BoxedPictureDisabled = value; }
		}
		#endregion


		#region Sounds applied to the button surface

		/// <summary>
		/// Sound paths are set through a file-name editor. The mouse handlers play these sounds
		/// through CE.ABM.PlayButtonSound with the matching Sounds value.
		/// </summary>
		[Category("Button sounds")]
		[Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String SoundMouseDown
		{
        	get { return CE.SoundMouseDown; }
			set { CE.SoundMouseDown = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseDown
		{
			get { return CE.BoxedSoundMouseDown; }
			set { CE.BoxedSoundMouseDown = value; }
		}


		[Category("Button sounds")]
		[Description("Sets the sound to perform when the left mouse button is released from the button surface")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String SoundMouseUp
		{
        	get { return CE.SoundMouseUp; }
			set { CE.SoundMouseUp = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseUp
		{
			get { return CE.BoxedSoundMouseUp; }
			set { CE.BoxedSoundMouseUp = value; }
		}


		[Category("Button sounds")]
		[Description("Sets the sound to perform when the mouse pointer enters the button surface")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String SoundMouseOver
		{
        	get { return CE.SoundMouseOver; }
			set { CE.SoundMouseOver = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseOver
		{
			get { return CE.BoxedSoundMouseOver; }
			set { CE.BoxedSoundMouseOver = value; }
		}


		[Category("Button sounds")]
		[Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String SoundMouseOut
		{
        	get { return CE.SoundMouseOut; }
			set { CE.SoundMouseOut = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedSoundMouseOut
		{
			get { return CE.BoxedSoundMouseOut; }
			set { CE.BoxedSoundMouseOut = value; }
		}

		#endregion



		/// <summary>
		/// Cursor path and its boxed twin follow the same forwarding pattern as the pictures.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the button cursor")]
		[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public String CursorEx
		{
        	get { return CE.CursorEx; }
			set { CE.CursorEx = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BoxedBinary BoxedCursor
		{
			get { return CE.BoxedCursor; }
			set { CE.BoxedCursor = value; }
		}

		/// <summary>
		/// Nine font properties, one per text position, each forwarded to CE.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the caption text font")]
		public Font FontCaption
		{
			get { return CE.FontCaption; }
			set { CE.FontCaption = value; }
		}


		[Category("Appearance")]
		[Description("Sets the left top text font")]
		public Font FontLeftTop
		{
			get { return CE.FontLeftTop; }
			set { CE.FontLeftTop = value; }
		}


		[Category("Appearance")]
		[Description("Sets the center top text font")]
		public Font FontCenterTop
		{
			get { return CE.FontCenterTop; }
			set { CE.FontCenterTop = value; }
		}


		[Category("Appearance")]
		[Description("Sets the right top text font")]
		public Font FontRightTop
		{
			get { return CE.FontRightTop; }
			set { CE.FontRightTop = value; }
		}


		[Category("Appearance")]
		[Description("Sets the left middle text font")]
		public Font  FontLeftMiddle
		{
			get { return CE.FontLeftMiddle; }
			set { CE.FontLeftMiddle = value; }
		}


		[Category("Appearance")]
		[Description("Sets the right middle text font")]
		public Font FontRightMiddle
		{
			get { return CE.FontRightMiddle; }
			set { CE.FontRightMiddle = value; }
		}


		[Category("Appearance")]
		[Description("Sets the left bottom text font")]
		public Font FontLeftBottom
		{
			get { return CE.FontLeftBottom; }
			set { CE.FontLeftBottom = value; }
		}


		[Category("Appearance")]
		[Description("Sets the center bottom text font")]
		public Font FontCenterBottom
		{
			get { return CE.FontCenterBottom; }
			set { CE.FontCenterBottom = value; }
		}


		[Category("Appearance")]
		[Description("Sets the right bottom text font")]
		public Font FontRightBottom
		{
        	get { return CE.FontRightBottom; }
			set { CE.FontRightBottom = value; }
		}


		[Category("Appearance")]
		[Description("Sets the position to display pictures over the button surface")]
		public PictPositions PicturePosition
		{
        	get { return CE.PicturePosition; }
			set { CE.PicturePosition = value; }
		}


		/// <summary>
		/// The picture offsets are short values forwarded without any range check here.
		/// </summary>
		[Category("Appearance")]
		[Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
		public short PictureXOffset
		{
			get { return CE.PictureXOffset; }
			set { CE.PictureXOffset = value; }
		}


		[Category("Appearance")]
		[Description("Sets the vertical offset to fine-tune the picture or animation position over the control")]
		public short PictureYOffset
		{
			get { return CE.PictureYOffset; }
			set { CE.PictureYOffset = value; }
		}


		[Category("Appearance")]
		[Description("Sets the algorithm used to render pictures or animations in transparency")]
		public TranspModes PictureTranspMode
		{
			get { return CE.PictureTranspMode; }
			set { CE.PictureTranspMode = value; }
		}



		#region Raising and picture behaviour

		[Category("Appearance")]
		[Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
		public bool ButtonCustomRaised
		{
			get { return CE.ButtonCustomRaised; }

			set { CE.ButtonCustomRaised = value;}
		}



		[Category("Appearance")]
		[Description("Determines the pictures behaviour when the button is pressed")]
		public bool MovePictureOnPress
		{
        	get { return CE.MovePictureOnPress; }
        	set { CE.MovePictureOnPress = value; }
		}


		/// <summary>
		/// The constructor writes 0 straight into CE.m_nButtonRaiseFactor, so this property starts
		/// at whatever that field yields in CE.
		/// </summary>
		[Category("Appearance")]
		[Description("Determines the raising factor of the control")]
		public short ButtonRaiseFactor
		{
			get { return CE.ButtonRaiseFactor; }
			set { CE.ButtonRaiseFactor = value; }
		}
		#endregion



		[Category("Appearance")]
		[Description("Sets the color used to render the disabled control texts")]
		public Color ForeColorDisabled
		{
			get { return CE.ForeColorDisabled; }
			set { CE.ForeColorDisabled = value; }
		}


		[Category("Appearance")]
		[Description("Sets the color used to highlight the raising effect on a custom shaped flat button")]
		public Color HighlightColor
		{
			get { return CE.HighlightColor; }
			set { CE.HighlightColor = value; }
		}


		[Category("Appearance")]
		[Description("Sets the color used to render the shadow effect on a custom shaped flat button")]
		public Color ShadowColor
		{
			get { return CE.ShadowColor; }
			set { CE.ShadowColor = value; }
		}

		/// <summary>
		/// OnMouseUp tests CE.m_strHyperlink, not this property, to decide whether to activate a
		/// link.
		/// </summary>
		[Category("Behavior")]
		[Description("Sets the hyperlink to an URL")]
		public String Hyperlink
		{
        	get { return CE.Hyperlink; }
			set { CE.Hyperlink = value; }
		}


		[Category("Appearance")]
		[Description("Sets the factor used to smooth edges on the button surface")]
		public Smooths SmoothEdges
		{
			get { return CE.SmoothEdges; }
			set { CE.SmoothEdges = value; }
		}


		[Category("Data")]
		[Description("Further user defined data associated with the control")]
		public string TagEx
		{
			get { return CE.TagEx; }
			set { CE.TagEx = value; }
		}


		[Category("Appearance")]
		[Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the button size")]
		public bool PictureKeepRatio
		{
        	get { return CE.PictureKeepRatio; }
			set { CE.PictureKeepRatio = value; }
		}


		[Category("Appearance")]
		[Description("Determines how the control renders its surface when it receives the input focus")]
		public FocusModes FocusMode
		{
			get { return CE.FocusMode; }
			set { CE.FocusMode = value; }
		}


		[Category("Appearance")]
		[Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap")]
		public short CaptionWordWrapPerc
		{
			get { return CE.CaptionWordWrapPerc; }
			set { CE.CaptionWordWrapPerc = value; }
		}


		[Category("Appearance")]
		[Description("Sets the factor of the special effect applied to the button surface")]
		public SpecialEffectsFactors SpecialEffectFactor
		{
			get { return CE.SpecialEffectFactor; }
			set { CE.SpecialEffectFactor = value; }
		}


		[Category("Appearance")]
		[Description("Sets the factor applied to the flat pillow surface")]
		public Grades FlatPillowFactor
		{
			get { return CE.FlatPillowFactor; }
			set { CE.FlatPillowFactor = value; }
		}


		[Category("Appearance")]
		[Description("Sets the shadow applied to the button")]
		public ShadowModes ShadowMode
		{
			get { return CE.ShadowMode; }
			set { CE.ShadowMode = value; }
		}


		[Category("Appearance")]
		[Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
		public Orientations Orientation
		{
			get { return CE.Orientation; }
			set { CE.Orientation = value; }
		}



		[Category("Appearance")]
		[Description("Sets the horizontal alignment applied to the Caption text")]
		public CaptionAlign TextCaptionAlignment
		{
        	get { return CE.TextCaptionAlignment; }
			set { CE.TextCaptionAlignment = value; }
		}


		[Category("Appearance")]
		[Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
		public bool PictureVisible
		{
        	get { return CE.PictureVisible; }
			set { CE.PictureVisible = value; }
		}


		[Category("Appearance")]
		[Description("Sets the horizontal offset applied to the button spotlight, if any")]
		public short SpotlightOffsetX
		{
			get { return CE.SpotlightOffsetX; }
			set { CE.SpotlightOffsetX = value; }
		}


		[Category("Appearance")]
		[Description("Sets the vertical offset applied to the button spotlight, if any")]
		public short SpotlightOffsetY
		{
			get { return CE.SpotlightOffsetY; }
			set { CE.SpotlightOffsetY = value; }
		}


		[Category("Appearance")]
		[Description("Horizontal resize applied to the button spotlight, if any")]
		public short SpotlightResizeWidth
		{
			get { return CE.SpotlightResizeWidth; }
			set { CE.SpotlightResizeWidth = value; }
		}


		[Category("Appearance")]
		[Description("Vertical resize applied to the button spotlight, if any")]
		public short  SpotlightResizeHeight
		{
			get { return CE.SpotlightResizeHeight; }
			set { CE.SpotlightResizeHeight = value; }
		}


		[Category("Appearance")]
		[Description("Sets the corner factor applied to Rounded Rectangle and Gem shapes")]
		public short CornerFactor
		{
			get { return CE.CornerFactor; }
			set { CE.CornerFactor = value; }
		}


		[Category("Appearance")]
		[Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
		public bool UseAntialiasing
		{
			get { return CE.UseAntialiasing; }
			set { CE.UseAntialiasing = value;}
		}


		[Category("Appearance")]
		[Description("Sets the container background color")]
		public Color BackColorContainer
		{
        	get { return CE.BackColorContainer; }
			set { CE.BackColorContainer = value; }
		}


		/// <summary>
		/// The constructor sets CE.m_bClickable to false directly. The mouse handlers here still
		/// run whatever this property holds.
		/// </summary>
		[Category("Behavior")]
		[Description("Enables/disables the possibility to click the button")]
		public bool Clickable
		{
			get { return CE.Clickable; }
			set { CE.Clickable = value;}
		}


		[Category("Appearance")]
		[Description("Sets the spotlight color")]
		public Color SpotlightColor
		{
			get { return CE.SpotlightColor; }
			set { CE.SpotlightColor = value; }
		}


		[Category("Appearance")]
		[Description("Sets the light direction")]
		public LightDirections LightDirection
		{
        	get { return CE.LightDirection; }
			set { CE.LightDirection = value; }
		}


		[Category("Appearance")]
		[Description("Sets the spotlight visibility")]
		public bool SpotlightVisible
		{
			get { return CE.SpotlightVisible; }
			set { CE.SpotlightVisible = value;}
		}

		[Category("Appearance")]
		[Description("Sets the transparency factor for pictures")]
		public short PictureTranspFactor
		{
			get { return CE.PictureTranspFactor; }
			set { CE.PictureTranspFactor = value; }
		}


		[Category("Appearance")]
		[Description("Sets the factor for the head part of the current shape")]
		public short ShapeHeadFactor
		{
			get { return CE.ShapeHeadFactor; }
			set { CE.ShapeHeadFactor = value; }
		}


		[Category("Appearance")]
		[Description("Sets the factor for the line part of the current shape")]
		public short ShapeLineFactor
		{
			get { return CE.ShapeLineFactor; }
			set { CE.ShapeLineFactor = value; }
		}


		[Category("Appearance")]
		[Description("Sets the control transparency")]
		public short SurfaceTransparentFactor
		{
			get { return CE.SurfaceTransparentFactor; }
			set { CE.SurfaceTransparentFactor = value; }
		}


		[Category("Appearance")]
		[Description("Sets hard edges for rectangle shape")]
		public bool RectHardEdges
		{
			get { return CE.RectHardEdges; }
			set { CE.RectHardEdges = value; }
		}


		[Category("Appearance")]
		[Description("Inverts the surface colors in presence of a special effect")]
		public bool SwapEffectsColors
		{
        	get { return CE.SwapEffectsColors; }
			set { CE.SwapEffectsColors = value; }
		}


		[Category("Appearance")]
		[Description("Sets the control transparent zone")]
		public TranspZones SurfaceTransparentZone
		{
			get { return CE.SurfaceTransparentZone; }
			set { CE.SurfaceTransparentZone = value; }
		}


		/// <summary>
		/// The Vista-prefixed colour, opacity and width properties below all forward unchanged to
		/// CE, the colours as Color and the opacities as short.
		/// </summary>
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEffectUpper
		{
			get { return CE.VistaColorGlossyEffectUpper; }
			set { CE.VistaColorGlossyEffectUpper = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectUpper
		{
			get { return CE.VistaOpacityGlossyEffectUpper; }
			set { CE.VistaOpacityGlossyEffectUpper = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEffectLower
		{
			get { return CE.VistaColorGlossyEffectLower; }
			set { CE.VistaColorGlossyEffectLower = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEffectLower
		{
			get { return CE.VistaOpacityGlossyEffectLower; }
			set { CE.VistaOpacityGlossyEffectLower = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color  VistaColorOuterBorder
		{
			get { return CE.VistaColorOuterBorder; }
			set { CE.VistaColorOuterBorder = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorInnerBorder
		{
			get { return CE.VistaColorInnerBorder; }
			set { CE.VistaColorInnerBorder = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorInnerBorderPressed
		{
			get { return CE.VistaColorInnerBorderPressed; }
			set { CE.VistaColorInnerBorderPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorMiddleBorder
		{
			get { return CE.VistaColorMiddleBorder; }
			set { CE.VistaColorMiddleBorder = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphUpper
		{
			get { return CE.VistaColorGlossyEmphUpper; }
			set { CE.VistaColorGlossyEmphUpper = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpper
		{
			get { return CE.VistaOpacityGlossyEmphUpper; }
			set { CE.VistaOpacityGlossyEmphUpper = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public  Color VistaColorGlossyEmphLower
		{
			get { return CE.VistaColorGlossyEmphLower; }
			set { CE.VistaColorGlossyEmphLower = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLower
		{
			get { return CE.VistaOpacityGlossyEmphLower; }
			set { CE.VistaOpacityGlossyEmphLower = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphUpperPressed
		{
			get { return CE.VistaColorGlossyEmphUpperPressed; }
			set { CE.VistaColorGlossyEmphUpperPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphUpperPressed
		{
			get { return CE.VistaOpacityGlossyEmphUpperPressed; }
			set { CE.VistaOpacityGlossyEmphUpperPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlossyEmphLowerPressed
		{
			get { return CE.VistaColorGlossyEmphLowerPressed; }
			set { CE.VistaColorGlossyEmphLowerPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOpacityGlossyEmphLowerPressed
		{
			get { return CE.VistaOpacityGlossyEmphLowerPressed; }
			set { CE.VistaOpacityGlossyEmphLowerPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowBack
		{
			get { return CE.VistaColorGlowBack; }
			set { CE.VistaColorGlowBack = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlow
		{
			get { return CE.VistaColorGlow; }
			set { CE.VistaColorGlow = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowChecked
		{
			get { return CE.VistaColorGlowChecked; }
			set { CE.VistaColorGlowChecked = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowCheckedMouseOver
		{
			get { return CE.VistaColorGlowCheckedMouseOver; }
			set { CE.VistaColorGlowCheckedMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorBackgroundChecked
		{
			get { return CE.VistaColorBackgroundChecked; }
			set { CE.VistaColorBackgroundChecked = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorBackgroundCheckedMouseOver
		{
			get { return CE.VistaColorBackgroundCheckedMouseOver; }
			set { CE.VistaColorBackgroundCheckedMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public VistaLooks VistaLook
		{
			get { return CE.VistaLook; }
			set { CE.VistaLook = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public VistaGlossyShapes VistaGlossyShape
		{
        	get { return CE.VistaGlossyShape; }

        	set { CE.VistaGlossyShape = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaGlossySmoothFactor
		{
			get { return CE.VistaGlossySmoothFactor; }
			set { CE.VistaGlossySmoothFactor = value; }
		}




		[Category("Appearance")]
		[Description("Type of spotlight")]
		public SpotlightTypes SpotlightType
		{
			get { return CE.SpotlightType; }
			set { CE.SpotlightType = value; }
		}



		[Category("Appearance")]
		[Description("Determines if pictures rendered over the button will appear reflected on the button's surface")]
		public bool PictureReflectivityEnabled
		{
			get { return CE.PictureReflectivityEnabled; }
			set { CE.PictureReflectivityEnabled = value; }
		}


		[Category("Appearance")]
		[Description("Percentage of pictures reflection")]
		public short PictureReflectivityPerc
		{
			get { return CE.PictureReflectivityPerc; }
			set { CE.PictureReflectivityPerc = value; }
		}


		[Category("Appearance")]
		[Description("Percentage of height of pictures reflection")]
		public short PictureReflectHeightPerc
		{
			get { return CE.PictureReflectHeightPerc; }
			set { CE.PictureReflectHeightPerc = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public Color VistaColorGlowBottom
		{
			get { return CE.VistaColorGlowBottom; }
			set { CE.VistaColorGlowBottom = value; }
		}


		/// <summary>
		/// The Office2007- and Office2003-prefixed colours and widths follow the same plain
		/// forwarding pattern.
		/// </summary>
		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorder
		{
			get { return CE.Office2007ColorInnerBorder; }
			set { CE.Office2007ColorInnerBorder = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorder
		{
			get { return CE.Office2007ColorOuterBorder; }
			set { CE.Office2007ColorOuterBorder = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTop
		{
			get { return CE.Office2007ColorNorthTop; }
			set { CE.Office2007ColorNorthTop = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottom
		{
			get { return CE.Office2007ColorNorthBottom; }
			set { CE.Office2007ColorNorthBottom = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTop
		{
			get { return CE.Office2007ColorSouthTop; }
			set { CE.Office2007ColorSouthTop = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottom
		{
			get { return CE.Office2007ColorSouthBottom; }
			set { CE.Office2007ColorSouthBottom = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorderMouseOver
		{
			get { return CE.Office2007ColorInnerBorderMouseOver; }
			set { CE.Office2007ColorInnerBorderMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorderMouseOver
		{
			get { return CE.Office2007ColorOuterBorderMouseOver; }
			set { CE.Office2007ColorOuterBorderMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTopMouseOver
		{
			get { return CE.Office2007ColorNorthTopMouseOver; }
			set { CE.Office2007ColorNorthTopMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottomMouseOver
		{
			get { return CE.Office2007ColorNorthBottomMouseOver; }
			set { CE.Office2007ColorNorthBottomMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTopMouseOver
		{
			get { return CE.Office2007ColorSouthTopMouseOver; }
			set { CE.Office2007ColorSouthTopMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottomMouseOver
		{
			get { return CE.Office2007ColorSouthBottomMouseOver; }
			set { CE.Office2007ColorSouthBottomMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorInnerBorderPressed
		{
			get { return CE.Office2007ColorInnerBorderPressed; }
			set { CE.Office2007ColorInnerBorderPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorOuterBorderPressed
		{
			get { return CE.Office2007ColorOuterBorderPressed; }
			set { CE.Office2007ColorOuterBorderPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthTopPressed
		{
			get { return CE.Office2007ColorNorthTopPressed; }
			set { CE.Office2007ColorNorthTopPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorNorthBottomPressed
		{
			get { return CE.Office2007ColorNorthBottomPressed; }
			set { CE.Office2007ColorNorthBottomPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthTopPressed
		{
			get { return CE.Office2007ColorSouthTopPressed; }
			set { CE.Office2007ColorSouthTopPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public Color Office2007ColorSouthBottomPressed
		{
			get { return CE.Office2007ColorSouthBottomPressed; }
			set { CE.Office2007ColorSouthBottomPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorth
		{
			get { return CE.Office2003ColorNorth; }
			set { CE.Office2003ColorNorth = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouth
		{
			get { return CE.Office2003ColorSouth; }
			set { CE.Office2003ColorSouth = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorder
		{
			get { return CE.Office2003ColorBorder; }
			set { CE.Office2003ColorBorder = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorthMouseOver
		{
			get { return CE.Office2003ColorNorthMouseOver; }
			set { CE.Office2003ColorNorthMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouthMouseOver
		{
			get { return CE.Office2003ColorSouthMouseOver; }
			set { CE.Office2003ColorSouthMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorderMouseOver
		{
			get { return CE.Office2003ColorBorderMouseOver; }
			set { CE.Office2003ColorBorderMouseOver = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorNorthPressed
		{
			get { return CE.Office2003ColorNorthPressed; }
			set { CE.Office2003ColorNorthPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorSouthPressed
		{
			get { return CE.Office2003ColorSouthPressed; }
			set { CE.Office2003ColorSouthPressed = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public Color Office2003ColorBorderPressed
		{
			get { return CE.Office2003ColorBorderPressed; }
			set { CE.Office2003ColorBorderPressed = value; }
		}


		/// <summary>
		/// The border widths are short values passed straight through to CE.
		/// </summary>
		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaOuterBorderWidth
		{
			get { return CE.VistaOuterBorderWidth; }
			set { CE.VistaOuterBorderWidth = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaMiddleBorderWidth
		{
			get { return CE.VistaMiddleBorderWidth; }
			set { CE.VistaMiddleBorderWidth = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Vista Aero Style")]
		public short VistaInnerBorderWidth
		{
			get { return CE.VistaInnerBorderWidth; }
			set { CE.VistaInnerBorderWidth = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public short Office2007OuterBorderWidth
		{
			get { return CE.Office2007OuterBorderWidth; }
			set { CE.Office2007OuterBorderWidth = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2007 Style")]
		public short Office2007InnerBorderWidth
		{
			get { return CE.Office2007InnerBorderWidth; }
			set { CE.Office2007InnerBorderWidth = value; }
		}


		[Category("Appearance")]
		[Description("Element of the Office 2003 Style")]
		public short Office2003BorderWidth
		{
			get { return CE.Office2003BorderWidth; }
			set { CE.Office2003BorderWidth = value; }
		}

		/// <summary>
		/// Hidden, and with no ShouldSerialize method in this class, so the designer's default
		/// rules decide whether it is written.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Boxed_Settings
		{
			get
			{
        		// CE.BoxedSettingsGenerate is called on every read before the string is returned,
        		// so each read returns the string as it stands after that call.
        		CE.BoxedSettingsGenerate();
				return  CE.m_bbsSettings.m_strBoxed;
			}
			set
			{
				// The setter only stores the string in CE.m_bbsSettings. Nothing is reloaded or
				// repainted here.
				CE.m_bbsSettings.m_strBoxed = value;
			}
		}

		// *******************************
		// ***** ShouldSerializeXXX  *****
		// *******************************
		/* These pieces of code are used to help stream into a form to known which
		 * values differs from default one. Otherwise all values, even the default ones
		 * are streamed, making performances slow because each single Ctrl dimensions are bigger.
		 */
		#region ShouldSerializeXXX


		internal bool ShouldSerializeAccess3dVisualEditor()
		{
			// The designer looks up a ShouldSerializeXXX method by name for each property XXX.
			// Returning false keeps that property out of the generated designer code. Every such
			// method in this class returns false except ShouldSerializeBackColorContainer.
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
		  // The only one returning true, so BackColorContainer is always written by the designer.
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

		#endregion

		#region slave to Native Ctl3DWrapper

		[Category("Appearance")]
		[Description("Manages cells applied to the button surface")]
		[Browsable(false)]
		public CellsManagerDesc CellsManager
		{
			// Returns the manager built in the constructor.
			get { return m_CellsManager; }
			// The setter only swaps the reference. A replacement manager does not get the
			// Init(this) call the constructor makes.
			set { m_CellsManager = value; }
		}
	
		internal bool ShouldSerializeCellsManager()
		{
			return false;
		}

		[Category("Appearance")]
		[Description("Sets the special effect applied to the button surface")]
		public SpecialEffects SpecialEffect
		{
			// Reads CE.m_nSpecialEffect directly, not through a CE property.
			get { return CE.m_nSpecialEffect; }

			set
			{
				// At run time, if CE.m_bPuoUsare is false the assignment is dropped completely. In
				// the designer the flag is not checked.
				if ((this.CE.IsControlDesignerHosted(this) == false) && (CE.m_bPuoUsare == false))
					return;

				// The value is stored before the handle check, so a setting made before the handle
				// exists is kept in CE.
				CE.m_nSpecialEffect = value;

				// Without a handle the value is stored but not passed to CE.ABM or repainted.
				if (IsHandleCreated == false)
					return;

				// The enum is cast to short for CE.ABM.SetSpecialEffect, then Invalidate(true)
				// repaints the control and its children.
				CE.ABM.SetSpecialEffect(Handle, (short)CE.m_nSpecialEffect);
				Invalidate(true);
			}
		}

		internal void SetSpecialEffect(short nEffect)
		{
			// Casts the short to SpecialEffects and goes through the public setter, so the same
			// guards apply.
			this.SpecialEffect = (SpecialEffects)nEffect;
		}

		internal bool ShouldSerializeSpecialEffect()
		{
		  return false;
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.Drawing.ContentAlignment TextAlign
		{
			get
			{
				// Derives the value from TextCaptionAlignment. Center, Left and Right map to
				// MiddleCenter, MiddleLeft and MiddleRight, and the result is stored in
				// CE.m_align. Any other value leaves CE.m_align as it was and returns that.
				switch (TextCaptionAlignment)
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
				}

				// Always a Middle row for the three mapped cases. Setting TopLeft and reading back
				// gives MiddleLeft.
				return CE.m_align;
			}

			set
			{
				// Does nothing before the window handle exists, so a TextAlign set early is lost.
				if (IsHandleCreated == false)
					return;

				// Only the column is kept. For example, BottomRight, MiddleRight and TopRight all
				// become CaptionAlign.Right.
				switch (value)
				{
				case ContentAlignment.TopCenter:
				case ContentAlignment.MiddleCenter:
				case ContentAlignment.BottomCenter:
					TextCaptionAlignment = CaptionAlign.Center;
					break;

				case ContentAlignment.TopLeft:
				case ContentAlignment.MiddleLeft:
				case ContentAlignment.BottomLeft:
					TextCaptionAlignment = CaptionAlign.Left;
					break;

				case ContentAlignment.TopRight:
				case ContentAlignment.MiddleRight:
				case ContentAlignment.BottomRight:
					TextCaptionAlignment = CaptionAlign.Right;
					break;
				}
			}
		}

		// this tell weve to use as font the Text
		// once it has been set
		[Category("Appearance")]
		[Description("Sets the caption text font")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Font Font
		{
        	// Declared virtual without override, so it hides Label's Font. Code that reaches this
        	// control through a Control or Label reference gets the inherited Font, not CE.Font.
        	get { return CE.Font;}
        	set { CE.Font = value;}
		}


		// Dummy images for backround and push image to avoid
		// problems during the restoring of old templates
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Image BackgroundImage
		{
			// An override, so every caller gets m_dummyImage. Assignments are discarded.
			get { return m_dummyImage; }
			set { }
		}

		internal bool ShouldSerializeBackgroundImage()
		{
			return false;
		}


		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Image Image
		{
			// Hides Label's Image rather than overriding it. The getter returns m_dummyImage and
			// the setter ignores the value.
			get { return m_dummyImage; }
			set { }
		}

		internal bool ShouldSerializeImage()
		{
			return false;
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual FlatStyle FlatStyle
		{
			// Always reports FlatStyle.Flat. Like the members after it, it hides the Label member
			// and ignores assignments.
			get { return FlatStyle.Flat; }
			set { }
		}

		internal bool ShouldSerializeFlatStyle()
		{
			return false;
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual ContentAlignment ImageAlign
		{
			// Always MiddleCenter, whatever is assigned.
			get { return ContentAlignment.MiddleCenter; }
			set { }
		}

		internal bool ShouldSerializeImageAlign()
		{
			return false;
		}


		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int ImageIndex
		{
			// Always 0, whatever is assigned.
			get { return 0; }
			set { }
		}

		internal bool ShouldSerializeImageIndex()
		{
			return false;
		}


		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual ImageList ImageList
		{
			// Returns m_dummyList, and the setter ignores the value.
			get {return m_dummyList; }
			set { }
		}

		internal bool ShouldSerializeImageList()
		{
			return false;
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override RightToLeft RightToLeft
		{
			// An override that always reports RightToLeft.No. Assignments are discarded.
			get { return RightToLeft.No; }
			set { }
		}
		internal bool ShouldSerializeRightToLeft()
		{
	            return false;
		}
		#endregion slave to Native Ctl3DWrapper

		#endregion Handling the Properties



		#region Public methods



		#region About
		public void AboutBox()
		{
			// Forwards to CE.AboutBox and returns nothing.
			CE.AboutBox();
		}
		#endregion


		#region	Playing Sounds

		public void DoClick()
		{
			// Goes through InvokeOnClick, so OnClick runs with its timing. Two DoClick calls
			// within DoubleClickTime also raise DoubleClickEx.
			InvokeOnClick(this, new EventArgs());
		}

		public void EnableSound(Sounds nSound, bool bEnable)
		{
			// Forwards the sound id and flag to CE unchanged.
			CE.EnableSound(nSound, bEnable);
		}


		public void SetSoundSync(Sounds nSound, bool bSync)
		{
			// Forwards the sound id and sync flag to CE unchanged.
			CE.SetSoundSync(nSound, bSync);
		}
		#endregion ~Playing Sounds

		#region Image export
		public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
		{
			// Returns CE's result unchanged, so false from CE reaches the caller as is.
			return CE.ExportBtnImage(nImage, strFilename, nFormat);
		}


		public Bitmap GetControlBitmap(ExportImage nImage)
		{
			// Returns the Bitmap CE produces for the requested image.
			return CE.GetControlBitmap(nImage);
		}
		#endregion Image export



		#region Aggregated control methods

		#region File Menu
		public bool LoadTemplate(System.String strFilename)
		{
			// LoadTemplateFile's setter also ends here, but drops this return value.
			return CE.LoadTemplate(strFilename);
		}


		public bool SaveTemplate(System.String strFilename)
		{
			// Returns CE's result for the save.
			return CE.SaveTemplate(strFilename);
		}

		// Save a setting file + associated binaries (pictures, bitmaps, sounds....)
		public bool SaveTemplateEx(System.String strFilename)
		{
			// Returns CE's result for the extended save.
			return CE.SaveTemplateEx(strFilename);
		}

		// Decide the binaries dir for the next load of templates
		public void SetTemplateBinDir(TplBinTypes nType, System.String strDirPath)
		{
			// Forwards the directory type and path to CE, to apply to later template loads.
			CE.SetTemplateBinDir(nType, strDirPath);
		}

		#endregion



		public void ClearButtonCache()
		{
			// The cache methods forward to CE with no checks here.
			CE.ClearButtonCache();
		}


		public int GetButtonCacheSize()
		{
			// Returns CE's count unchanged.
			return CE.GetButtonCacheSize();
		}


		public void EnableDrawGdiPlus(bool bEnable)
		{
			// Forwards the flag to CE.
			CE.EnableDrawGdiPlus(bEnable);
		}


		#region boxed functions

		/* Method used to set a Boxed Image (Image class) to be used by the component
		   instead of the path name normally fed to the component by the developer or user.
		*/
		public bool SetPictureFromHandle(Pictures nPicture, int hBitmap)
		{
			// hBitmap is passed to CE as the int it arrives as.
			return CE.SetPictureFromHandle(nPicture, hBitmap);
		}

		/* Method used to set a Boxed GDI+ Bitmap (Image class) to be used by the component
		   instead of the path name normally fed to the component by the developer or user.
		*/
		public bool SetPictureFromBitmap(Pictures nPicture, Bitmap bmp)
		{
			// Forwards the picture slot and Bitmap to CE unchanged.
			return CE.SetPictureFromBitmap(nPicture, bmp);
		}
		#endregion boxed functions





		public bool RefreshTransparentControl()
		{
			// Returns CE's result unchanged.
			return CE.RefreshTransparentControl();
		}


		/// <summary>
		/// The factor is passed through without a range check in this class.
		/// </summary>
		public bool SetTotalTransparentFactor(short nFactor)
		{
			return CE.SetTotalTransparentFactor(nFactor);
		}


		public void EnableButtonCache(bool bEnable)
		{
			// Forwards the flag to CE.
			CE.EnableButtonCache(bEnable);
		}


		public void SetClipChildren(bool bSet)
		{
			// Forwards the flag to CE.
			CE.SetClipChildren(bSet);
		}


		#region Boxed settings functions
		// Boxed methods to be called dinamically
		public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
		{
			// Calls the same CE.BoxedSettingsApply as the two overloads below. This method never
			// reassigns bbsSettings, so the caller's variable is unchanged by it.
			return CE.BoxedSettingsApply(bbsSettings);
		}

		public bool BoxedSettingsApply(BoxedBinary bbsSettings)
		{
			return CE.BoxedSettingsApply(bbsSettings);
		}

		// same than above but for Visual Basic
		public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
		{
			// Identical in effect to the by-value overload above.
			return CE.BoxedSettingsApply(bbsSettings);
		}

		// to be called before Ctrl serialization
		public void BoxedSettingsGenerate()
		{
			// Calls CE.ShouldSerializeBoxedSettings and ignores the bool it returns.
			CE.ShouldSerializeBoxedSettings();
		}
		#endregion

		#endregion aggregate methods

		#endregion public methods



		#region non-standard VB methods
		// Vb members - all names has been changed to methodName for VB visualization - see c++ file
		// Boxed functions

		public Int16 AnimGetFramesRate()
		{
			// Every Anim method first checks animation 0 with AnimExists. Reading Handle there
			// creates the window handle if needed. When no animation exists, this method returns
			// -1.
			if (CE.ABM.AnimExists(Handle, 0) == false)
				return -1;
			// The frame rate from CE.ABM is narrowed to short before returning.
			return (short)(CE.ABM.AnimGetFrameRate(Handle, 0));
		}

		public bool AnimSetFramesRate(Int16 nRate)
		{
			// Returns false and keeps the old rate when animation 0 does not exist.
			if (CE.ABM.AnimExists(Handle, 0) == false)
				return false;

			// The rate is stored even when the animation is not running. AnimResume later starts
			// timer 10 with it.
			CE.m_nAnimFramesRate = nRate;
			// When CE.m_nActiveAnimation is 1, timer 10 is killed and restarted, so the new rate
			// takes effect at once.
			if (CE.m_nActiveAnimation == 1)
			{
				CE.ABM.KillTimer(Handle, 10);
				// Setting the timer again uses the rate stored just above.
				CE.ABM.SetTimer(Handle, 10, CE.m_nAnimFramesRate);
			}
			return true;
		}


		public Int16 AnimGetFramesCount()
		{
			if (CE.ABM.AnimExists(Handle, 0) == false)
				return -1;

			// The frame count is narrowed to short. -1 means no animation exists.
			return (short)(CE.ABM.AnimGetFramesCount(Handle, 0));
		}

		public bool AnimShowFrame(Int16 nFrame)
		{
			int nTot;

			if (CE.ABM.AnimExists(Handle, 0) == false)
				return false;

			// The count is read fresh from CE.ABM before the bounds test.
			nTot = CE.ABM.AnimGetFramesCount(Handle, 0);
			// Valid frames run from 0 to count minus 1. With 12 frames, 11 is accepted and 12 is
			// rejected without side effects.
			if ((nFrame < 0) || (nFrame >= nTot))
				return false;

			// Stops timer 10 so the chosen frame stays on screen. The animation stays paused until
			// AnimResume.
			CE.ABM.KillTimer(Handle, 10);
			bool bResult;

			// A zero result from AnimDisplayFrame is reported as false, any other value as true.
			// The control is repainted either way.
			if (CE.ABM.AnimDisplayFrame(Handle, 0, nFrame) == 0)
				bResult = false;
			else
				bResult = true;

			// Repaints before returning, whatever the display result was.
			Invalidate(true);
			return bResult;
		}

		public bool AnimPause()
		{
			if (CE.ABM.AnimExists(Handle, 0) == false)
				return false;
			// Only stops timer 10. The current frame and rate are kept, so AnimResume continues
			// from there.
			CE.ABM.KillTimer(Handle, 10);
			return true;
		}


		public bool AnimResume()
		{
			if (CE.ABM.AnimExists(Handle, 0) == false)
				return false;
			// Restarts timer 10 with CE.m_nAnimFramesRate, the value last stored by
			// AnimSetFramesRate.
			CE.ABM.SetTimer(Handle, 10, CE.m_nAnimFramesRate);
			return true;
		}


		public bool AnimInvertPlay()
		{
			if (CE.ABM.AnimExists(Handle, 0) == false)
				return false;
			// Flips the direction flag that OnTimerNormal reads on its next tick. Calling this
			// twice restores the original direction.
			CE.m_bAnimInvertPlay = !(CE.m_bAnimInvertPlay);
			return true;
		}
		#endregion non-standard VB methods

	}
}
