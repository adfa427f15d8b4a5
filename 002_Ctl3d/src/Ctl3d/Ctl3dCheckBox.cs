/*
 * Subclasses the WinForms CheckBox so that its drawing, animations, sounds, cells and hyperlink
 * are handled through a CE object and that object's ABM member; the constructor creates CE and
 * binds it to the control. The standard event overrides forward to CE. The mouse handlers set or
 * clear bits in the shared CE.m_nStatus mask, start animations and play sounds. OnPaint then maps
 * the Checked state onto that mask, has ABM render into the device context and clips the window to
 * the region ABM returns. Nearly every public property passes through to CE, paired
 * ShouldSerialize methods keep all but one of them out of designer output, and several inherited
 * CheckBox members are pinned to fixed values.
 */
namespace Ctl3d
{
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Security.Permissions;
using System.Drawing;
using System.Drawing.Design;
using System.Resources;

/// <summary>
/// The three attributes are design-time hooks only: ToolboxBitmap supplies the toolbox image,
/// Editor registers Ctl3dControlEditor as the ComponentEditor for the control, and Designer
/// attaches ButtonDesigner; none of them changes runtime drawing.
/// </summary>
[ToolboxBitmap(@"C:\Developments_3dbtns_2009\Ctl3dMagic_3.1\Ctl3dCheckBox.bmp"),
 Editor(typeof(Ctl3d.Ctl3dControlEditor),typeof(System.ComponentModel.ComponentEditor)),
 Designer(typeof(Ctl3d.ButtonDesigner))]
public class Ctl3dCheckBox : System.Windows.Forms.CheckBox
{
 /// <summary>
 /// Holds components owned by this control. InitializeComponent creates it and Dispose(true)
 /// disposes it, and nothing in this class adds to it, so it stays empty here.
 /// </summary>
 private System.ComponentModel.Container components = null;

 // Ctl3dMagic object implementation
 internal CommonElements CE;

 // Interface to manage cells applied to the control surface
 internal CellsManagerDesc m_CellsManager;

 // Dummy image returned when the BackgroundImage method is called
 internal Bitmap m_dummyImage;

 // Dummy ImageList returned when the ImageList method is called
 internal ImageList m_dummyList;

 /// <summary>
 /// The order of steps matters. CE is created and bound to this control before InitializeComponent
 /// runs, and the style and clickable fields are then written on CE directly. Next the cells
 /// manager is created and bound to the same control, and m_bPuoUsare is set last. Until that last
 /// step, the SpecialEffect setter ignores any value assigned outside the designer.
 /// </summary>
 public Ctl3dCheckBox()
 {
  // This call is required by the Windows.Forms Component Designer.
  CE = new CommonElements();
  // Init receives this control before any other CE member is touched, so the later assignments and
  // the overridden event handlers all work against a CE that is already attached to the control.
  CE.Init(this);
  InitializeComponent();
  // These lines write the CE fields directly rather than going through the Clickable property, so
  // nothing beyond the field assignment runs; m_nStyle is set to 1 for this control.
  CE.m_nStyle = 1;
  CE.m_bClickable = true;
  // m_CellsManager is bound to this control by its own Init call, and the CellsManager property
  // exposes this same instance until something assigns a different one.
  m_CellsManager = new CellsManagerDesc();
  m_CellsManager.Init(this);
  // This must stay the final step, because the SpecialEffect setter returns early at runtime while
  // m_bPuoUsare is false.
  CE.m_bPuoUsare = true;
 }

 private void InitializeComponent()
 {
  components = new System.ComponentModel.Container();
 }

 /// <summary>
 /// Hands the whole settings structure to CE in one call. Unlike SpecialEffect or BoxedSettings, it
 /// checks neither for a created handle nor for the designer.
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
 /// Each custom event has its own delegate type. SoundDone is raised from WndProc, CellClick from
 /// OnMouseUp, PaintDone at the end of OnPaint and DoubleClickEx from OnClick. Every one is
 /// null-checked before it is invoked, so an event with no subscribers is simply skipped.
 /// </summary>
 public delegate void __Delegate_SoundDone (Sounds nSound);
 /// <summary>
 /// Raised only outside the designer, carrying the sound number taken from the message's WParam.
 /// </summary>
 public event __Delegate_SoundDone SoundDone;

 public delegate void __Delegate_CellClick (short nUniqueID);
 /// <summary>
 /// Carries the short identifier returned by CellsCheckMouse on a left-button release; a return
 /// value of -1 raises nothing.
 /// </summary>
 public event __Delegate_CellClick CellClick;

 public delegate void __Delegate_PaintDone (PaintEventArgs e);
 /// <summary>
 /// Raised with the original PaintEventArgs after rendering, only outside the designer, and only
 /// when GetRgn64 returned a region handle; the early return on a zero handle skips it.
 /// </summary>
 public event __Delegate_PaintDone PaintDone;

 public delegate void __Delegate_DoubleClickEx (EventArgs e);
 /// <summary>
 /// Raised from OnClick, before the standard Click event, when two clicks come within the system
 /// double-click time.
 /// </summary>
 public event __Delegate_DoubleClickEx DoubleClickEx;

 /// <summary>
 /// Clean up any resources being used.
 /// </summary>
 protected override void Dispose( bool disposing )
 {
  // Owned components are released only on an explicit Dispose; on the finalizer path, where
  // disposing is false, only the base cleanup runs.
  if( disposing )
  {
    if(components != null)
    {
     components.Dispose();
    }
  }
  // The base call runs in both cases, so the window handle and the other CheckBox resources are
  // still released.
  base.Dispose( disposing );
 }
    
 /// <summary>
 /// CheckedChanged subscribers are notified only at runtime and only once the window exists, so a
 /// change made in the designer or before the handle is created raises no event. The repaint is
 /// requested in every case, because OnPaint is where Checked becomes the pressed and checked
 /// status bits and the matching animation.
 /// </summary>
 protected override void OnCheckedChanged(EventArgs e)
 {
  if (!CE.IsControlDesignerHosted(this))
  {
   if (IsHandleCreated)
    base.OnCheckedChanged(e);
  }
  // Invalidate(true) also invalidates child controls, so anything hosted on the button surface is
  // repainted along with it.
  Invalidate(true);
 }

 /// <summary>
 /// The base runs first, so TextChanged subscribers have already run by the time CE is told about
 /// the new text.
 /// </summary>
 protected override void OnTextChanged(EventArgs e)
 {
  base.OnTextChanged(e);
  CE.OnTextChanged(e);
 }

 /// <summary>
 /// Focus changes go to the base and then to CE. The same base-then-CE order is used for text,
 /// handle creation, back and fore color, move, size and parent background image changes.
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
 /// Unlike most of the forwarding handlers, this one notifies CE before the base, so
 /// CE.OnEnabledChanged has already run when EnabledChanged subscribers are called.
 /// </summary>
 protected override void OnEnabledChanged(EventArgs e)
 {
  CE.OnEnabledChanged(e);
  base.OnEnabledChanged(e);
 }

 /// <summary>
 /// The base raises HandleCreated first, and CE is notified afterwards, once the subscribers have
 /// run.
 /// </summary>
 protected override void OnHandleCreated(EventArgs e)
 {
  base.OnHandleCreated(e);
  CE.OnHandleCreated(e);
 }

 /// <summary>
 /// CE is notified first, before HandleDestroyed is raised; the base call that follows raises it.
 /// </summary>
 protected override void OnHandleDestroyed(EventArgs e)
 {
  CE.OnHandleDestroyed(e);
  base.OnHandleDestroyed(e);
 }

 /// <summary>
 /// CE handles the parent's color change before the base method runs and raises any inherited color
 /// events.
 /// </summary>
 protected override void OnParentBackColorChanged(EventArgs e)
 {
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

 /// <summary>
 /// CE is notified after the base raises SizeChanged. The window region set in OnPaint is replaced
 /// on the next paint that obtains a region handle from ABM.
 /// </summary>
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
 /// Every message goes to CE.WndProc first. At runtime, a message equal to CE.m_valSoundDoneMessage
 /// is consumed here: its WParam becomes the Sounds value, SoundDone is raised, CloseSoundThread is
 /// called with the handle, and base.WndProc is not called for it. In the designer, that message
 /// continues to the base window procedure like every other message.
 /// </summary>
 protected override void WndProc(ref Message m)
 {
  CE.WndProc(ref m);
  if ((m.Msg == CE.m_valSoundDoneMessage)&&(!CE.IsControlDesignerHosted(this)))
  {
   // Example: a WParam of 3 becomes the int 3, then (short)3, then the Sounds member whose
   // underlying value is 3.
   int nSoundValue = m.WParam.ToInt32();
   if (SoundDone!=null)
    SoundDone ((Sounds)((short)nSoundValue));
   // CloseSoundThread runs after any handlers return, and it runs whether or not a handler is
   // attached.
   CE.ABM.CloseSoundThread (Handle);  
  }
  else
   base.WndProc(ref m);
 }

 /// <summary>
 /// Paints entirely through the native renderer rather than the CheckBox base. The base OnPaint is
 /// not called, so the standard Paint event is not raised here; PaintDone is raised in its place.
 /// </summary>
 protected override void OnPaint(PaintEventArgs e)
 {
  Graphics g;
  IntPtr hwnd;
  IntPtr hdc;
  Region r;
  IntPtr hrgn;
  // A failure in SetBackgroundPicture is written to the trace and the console, and
  // painting then goes on, so the button is still drawn without its background picture.
  try
  {
   CE.SetBackgroundPicture();
  }
  catch (Exception ex)
  {
   System.Diagnostics.Trace.WriteLine("OnPaint generated exception: " + ex.Message);
   Console.WriteLine("Exception: " + ex.Message);
  }
  // GetHdc locks the Graphics object, so e.Graphics must not be used for drawing until ReleaseHdc
  // below. All rendering between the two calls therefore goes through the device context.
  g = e.Graphics;
  hwnd = Handle;
  hdc = g.GetHdc();
  // The checked state alone decides the pressed and checked bits on every paint. Checked sets both
  // bits and starts the pressed animation. Unchecked clears both, including a pressed bit set
  // earlier by OnMouseDown, and picks the animation from the mouse-over bit. Example: with only
  // MOUSEOVER set and Checked false, MOUSEOVER stays set and PICTURE_MOUSEOVER starts.
  if (Checked)
  {
   CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
   CE.m_nStatus |= (int)StatesMask.STATUS_CHECKED;
   CE.StartAnim (OldPictures.PICTURE_PRESSED);
  }
  else
  {
   CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;
   CE.m_nStatus &= ~(int)StatesMask.STATUS_CHECKED;
   if ((CE.m_nStatus & (int)StatesMask.STATUS_MOUSEOVER) != 0)
    CE.StartAnim (OldPictures.PICTURE_MOUSEOVER);
   else
    CE.StartAnim (OldPictures.PICTURE_NORMAL);
  }
  // The control's UseMnemonic value is passed to the renderer as 1 or 0 before each render, so a
  // change to it shows on the next paint.
  CE.ABM.UseMnemonic (Handle, (short) ((UseMnemonic) ? 1 : 0));
  // ButtonRender receives the window handle, the locked device context and the full status bitmask
  // built above.
  CE.ABM.ButtonRender (hwnd, hdc, CE.m_nStatus);
  // Releasing the device context here unlocks e.Graphics before it is passed on to PaintDone
  // subscribers.
  g.ReleaseHdc (hdc);
  // A zero handle ends painting at this point, so the current Region stays as it was and PaintDone
  // is not raised.
  hrgn = CE.ABM.GetRgn64 (hwnd);
  if (hrgn == IntPtr.Zero)
   return;
  // Region.FromHrgn builds a managed Region from the native handle but leaves the handle for the
  // caller to free, so DeleteRgn64 releases it separately. The control keeps a clone, which lets r
  // be disposed straight away.
  r = Region.FromHrgn(hrgn);
  // Assigning Region clips the window to the rendered shape, so drawing and mouse input outside
  // that shape fall through to whatever lies beneath the control.
  Region = r.Clone();
  CE.ABM.DeleteRgn64 (hrgn);
  r.Dispose();
  if ((!CE.IsControlDesignerHosted(this))&&(PaintDone!=null))
   PaintDone (e);
  }

 /// <summary>
 /// Sets the mouse-over bit, then starts the mouse-over animation unless the box is checked and
 /// AnimExists reports an animation at index 1 for this handle; in that case no animation is
 /// started. A button sound plays and the control is invalidated before the base raises MouseEnter.
 /// </summary>
 protected override void OnMouseEnter(System.EventArgs e)
 {
  CE.m_nStatus |= (int)StatesMask.STATUS_MOUSEOVER;
  if ((!Checked)||(!CE.ABM.AnimExists (Handle, 1)))
   CE.StartAnim (OldPictures.PICTURE_MOUSEOVER);
  CE.ABM.PlayButtonSound (Handle, 2);
  Invalidate(true);
  base.OnMouseEnter(e);
 }

 /// <summary>
 /// Mirrors OnMouseEnter. It clears the mouse-over bit, starts the normal animation under the same
 /// checked-and-index-1 condition, and plays a different button sound before repainting.
 /// </summary>
 protected override void OnMouseLeave(System.EventArgs e)
 {
  CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER;
  if ((!Checked)||(!CE.ABM.AnimExists (Handle, 1)))
   CE.StartAnim (OldPictures.PICTURE_NORMAL);
  CE.ABM.PlayButtonSound (Handle, 3);
  Invalidate(true);
  base.OnMouseLeave(e);
 }

 protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
 {
  base.OnMouseMove(e);
 }

 /// <summary>
 /// Only the left button changes state. It sets the pressed bit, starts the pressed animation,
 /// plays a sound, repaints and reports a mouse-down at the pointer position to the cells, ignoring
 /// the returned value. For every button, the base then raises MouseDown.
 /// </summary>
 protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
 {
  if (e.Button == MouseButtons.Left)
  {
   CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
   CE.StartAnim (OldPictures.PICTURE_PRESSED);
   CE.ABM.PlayButtonSound (Handle, 0);
   Invalidate(true);
   CE.ABM.CellsCheckMouse(Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
  }
  base.OnMouseDown(e);
 }

 /// <summary>
 /// On a left-button release, the pressed bit is cleared. Unless the box is checked and an
 /// animation exists at index 1, the mouse-over animation starts when one exists at index 2, and
 /// the normal animation starts otherwise. A sound then plays, the hyperlink is activated when one
 /// is set, and the cell under the pointer is reported.
 /// </summary>
 protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
 {
  short nCellValue;
  if (e.Button == MouseButtons.Left)
  {
   CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;
   if ((!Checked)||(!CE.ABM.AnimExists (Handle, 1)))
   {
    if (CE.ABM.AnimExists(Handle, 2))
     CE.StartAnim (OldPictures.PICTURE_MOUSEOVER);
    else
     CE.StartAnim (OldPictures.PICTURE_NORMAL);
   }
   CE.ABM.PlayButtonSound (Handle, 1);
   // Activation depends only on CE.m_strHyperlink being different from the empty string. It
   // happens on every left release, before the cells are checked.
   if (!CE.m_strHyperlink.Equals(""))
    CE.ABM.ActivateLink (Handle);
   Invalidate(true);
   nCellValue = CE.ABM.CellsCheckMouse (Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
   if ((nCellValue != -1)&&(CellClick!=null))
    CellClick (nCellValue);
  }
  base.OnMouseUp(e);
 }

 /// <summary>
 /// Detects double clicks from consecutive Click calls by comparing Environment.TickCount with the
 /// previous click time kept in CE.m_previousClick. Example: a previous click at 120000 ms, this
 /// click at 120350 ms and a double-click time of 500 ms give 350 &lt;= 500, so DoubleClickEx fires
 /// before the base raises Click. The stored time is updated on every click, so in a run of quick
 /// clicks each click after the first raises it.
 /// </summary>
 protected override void OnClick(System.EventArgs e)
 {
  int nTickCount = System.Environment.TickCount;
  if (((nTickCount - CE.m_previousClick) <= SystemInformation.DoubleClickTime)&&(DoubleClickEx!=null))
   DoubleClickEx(e);
  CE.m_previousClick = nTickCount;
  base.OnClick(e);
 }

 /// <summary>
 /// Read-only: the getter returns CE.m_strAbout and no setter is declared, so the value cannot be
 /// changed through this property.
 /// </summary>
 [Description("Gives information about the control"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor)),
 DesignOnly(true)]
 public string About
 {
  get
  {
   return CE.m_strAbout;
  }
 }

 /// <summary>
 /// Works as a one-shot command in the property grid. The getter always returns an empty string, so
 /// the field looks blank. Setting a non-empty file name loads that template through LoadTemplate,
 /// and its bool result is discarded; an empty string does nothing.
 /// </summary>
 [Description("Loads a 3D Control template file and apply its settings to the selected control"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor)),
 DesignOnly(true)]
 public string LoadTemplateFile
 {
  get
  {
   return "";
  }
  set
  {
   if (value.Equals(""))
    return;
   LoadTemplate (value);
  }
 }

 /// <summary>
 /// Another command-style property: reading always yields false, and assigning true starts the
 /// visual editor. A CallBackClass instance is pointed at this control, its UpdateProperties method
 /// is wrapped in an UpdatePropDelegate, and StartEditor receives that delegate together with the
 /// window handle. Reading Handle creates the window if it does not exist yet. On success the
 /// control is repainted. On failure the property is set to false, which this setter treats as
 /// doing nothing.
 /// </summary>
 [Category("Behavior"),
 Description("Start the 3d Button Visual Editor"),
 ]
 public bool Access3dVisualEditor
 {
  get
  {
   return false;
  }
  set
  {
   Ctl3DWrapper.CallBackClass cb;
   Ctl3DWrapper.UpdatePropDelegate dp;
   IntPtr c;
   bool bRes;
   if (value == true)
   {
    cb = new Ctl3DWrapper.CallBackClass();
    cb.m_pThis = this;
    dp = new Ctl3DWrapper.UpdatePropDelegate(cb.UpdateProperties);
    c = Handle;
    bRes = CE.ABM.StartEditor (dp, c);
    if (bRes == true)
     cb.m_pThis.Invalidate();
    else
     Access3dVisualEditor = false;
   }
  }
 }

 /// <summary>
 /// Hidden from both the grid and IntelliSense. The setter stores the BoxedBinary on CE, and only
 /// once the window exists does it reload the settings into ABM; before that the value is only
 /// stored. An exception from the reload is written to the console and swallowed, so the stored
 /// value stays assigned even if the reload failed.
 /// </summary>
 [Browsable(false),
 EditorBrowsable(EditorBrowsableState.Never)]
 public BoxedBinary BoxedSettings
 {
  get
  {
   return CE.m_bbsSettings;
  }
  set
  {
   CE.m_bbsSettings = value;
   if (IsHandleCreated)
   {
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
 }

 /// <summary>
 /// From here through the style properties, almost every property is a plain pass-through: get and
 /// set call the CE member of the same name with no checks in this class, so whatever happens on
 /// assignment happens inside CE.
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

 [Category("Appearance"),
 Description("Sets the color that will be rendered as transparent for pictures or animations over the " +
             "button")]
 public System.Drawing.Color PictureTransp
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

 [Category("Button surface color"),
 Description("Sets the color of the button surface for the state in which the mouse pointer is over the " +
             "button surface")]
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

 [Category("Button surface color"),
 Description("Sets the color of the internal part of the button surface when a special effect has been " +
             "applied to the surface")]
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

 /// <summary>
 /// Nine TextDescriptor properties follow: the caption, plus left, center and right on the top and
 /// bottom rows, and left and right on the middle row.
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

 /// <summary>
 /// Unlike the other eight descriptor properties, this one reads and writes the CE.m_tdescRT field
 /// directly instead of a CE property, so an assignment does nothing beyond setting that field.
 /// </summary>
 [Category("Button text settings"),
 Description("Settings for the Right Top text")]
 public TextDescriptor TextDescrRT
 {
  get
  {
   return CE.m_tdescRT;
  }
  set
  {
   CE.m_tdescRT = value;
  }
 }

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

 /// <summary>
 /// Each file-name picture property (Picture, PictureMouseOver, PicturePressed, PictureCustom,
 /// PictureTexture and PictureDisabled) has a BoxedBinary twin. The string property uses the
 /// file-name editor in the grid, while its Boxed twin is hidden by Browsable(false) and
 /// EditorBrowsable(Never). Both simply forward to CE.
 /// </summary>
 [Category("Appearance"),
 Description("Sets the button picture"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false),
 EditorBrowsable(EditorBrowsableState.Never)]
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

 [Category("Appearance"),
 Description("Sets the button picture for the state in which the mouse pointer is over the button surface"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false),
 EditorBrowsable(EditorBrowsableState.Never)]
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

 [Category("Appearance"),
 Description("Sets the button picture when the button is pressed"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false),
 EditorBrowsable(EditorBrowsableState.Never)]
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

 [Category("Appearance"),
 Description("Picture used to define the custom button shape"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false),
 EditorBrowsable(EditorBrowsableState.Never)]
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

 [Category("Appearance"),
 Description("Sets the texture picture to apply over the button surface"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false),
 EditorBrowsable(EditorBrowsableState.Never)]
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

 [Category("Appearance"),
 Description("Sets the button picture for the disabled state"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false),
 EditorBrowsable(EditorBrowsableState.Never)]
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
 /// The four sound properties use the same pairing of a string with a hidden BoxedBinary as the
 /// pictures, and CursorEx pairs with BoxedCursor in the same way.
 /// </summary>
 [Category("Button sounds"),
 Description("Sets the sound to perform when the left mouse button is pressed over the button surface"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false), EditorBrowsable (EditorBrowsableState.Never)]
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
  
 [Category("Button sounds"),
 Description("Sets the sound to perform when the left mouse button is released from the button surface"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false), EditorBrowsable (EditorBrowsableState.Never)]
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

 [Category("Button sounds"),
 Description("Sets the sound to perform when the mouse pointer enters the button surface"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false), EditorBrowsable (EditorBrowsableState.Never)]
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

 [Category("Button sounds"),
 Description("Sets the sound to perform when the mouse pointer leaves the button surface"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false), EditorBrowsable (EditorBrowsableState.Never)]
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

 [Category("Appearance"),
 Description("Sets the button cursor"),
 Editor(typeof(System.Windows.Forms.Design.FileNameEditor),typeof(System.Drawing.Design.UITypeEditor))]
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

 [Browsable(false), EditorBrowsable (EditorBrowsableState.Never)]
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
 /// Nine font properties, one for each text position, each forwarding to the CE member of the same
 /// name. The inherited Font property is redeclared further down and also goes to CE, through
 /// CE.Font.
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
 /// PictureXOffset and PictureYOffset are short values passed to CE unchanged; no range is enforced
 /// in this class.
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
 /// Stored through CE.Hyperlink, while OnMouseUp decides whether to activate a link by reading
 /// CE.m_strHyperlink.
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
 Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the " +
             "button size")]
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
 /// A short percentage forwarded unchanged; this class applies no range check to it.
 /// </summary>
 [Category("Appearance"),
 Description("Sets the percentage of the button surface that can be used by the caption text: intended " +
             "for determining automatic word wrap")]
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
 /// The one appearance property that is not backed by CE: it returns this class's own
 /// m_CellsManager field and is hidden from the grid. The setter stores whatever object it is
 /// given, and in this class only the instance created in the constructor has had Init called with
 /// this control.
 /// </summary>
 [Category("Appearance"),
 Description("Manages cells applied to the button surface"),
 Browsable(false)]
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
 /// Forwards to CE.Clickable; the constructor separately writes CE.m_bClickable as true.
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
 /// The long run of color, opacity, width and look properties for the named visual styles all
 /// follows one pattern: Color values, short opacity or width values and enum selections are passed
 /// straight to CE members with matching names.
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

 /// <summary>
 /// PictureReflectivityPerc and PictureReflectHeightPerc are shorts forwarded as they are; nothing
 /// here limits them to a percentage range.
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

 /// <summary>
 /// String form of the packed settings, hidden from the grid. Reading first calls
 /// CE.BoxedSettingsGenerate, so the string is rebuilt from the current state before
 /// CE.m_bbsSettings.m_strBoxed is returned. Writing replaces only that string; unlike the
 /// BoxedSettings setter, it does not reload anything into ABM.
 /// </summary>
 [Browsable(false),
 EditorBrowsable(EditorBrowsableState.Never)]
 public string Boxed_Settings
 {
  get
  {
   CE.BoxedSettingsGenerate();
   return CE.m_bbsSettings.m_strBoxed;
  }
  set
  {
   CE.m_bbsSettings.m_strBoxed = value;
  }
 }

 /// <summary>
 /// By the component-model convention, a ShouldSerializeXxx method tells the designer whether to
 /// write the value of property Xxx, and the type descriptor finds these methods by name even
 /// though they are internal. Every method in this block returns false except
 /// ShouldSerializeBackColorContainer, so the designer treats each of the other properties as
 /// unchanged.
 /// </summary>
 internal bool ShouldSerializeAccess3dVisualEditor()
 {
  return false;
 }

 /// <summary>
 /// BoxedSettings is excluded like the other properties, and Access3dVisualEditor always reads as
 /// false in any case.
 /// </summary>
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

 internal bool ShouldSerializeBoxedPictureTexture()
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

 /// <summary>
 /// Both halves of each picture, sound and cursor pair are excluded, the file-name string and its
 /// Boxed twin alike.
 /// </summary>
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

 /// <summary>
 /// CellsManager is excluded as well, so the m_CellsManager instance is never written out as a
 /// property value.
 /// </summary>
 internal bool ShouldSerializeCellsManager()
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
 /// The only method in this list that returns true: the designer writes BackColorContainer whatever
 /// its value, even when that value equals a default.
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

 /// <summary>
 /// The style color, opacity and width properties are excluded as a group, down to the last border
 /// width.
 /// </summary>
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

 /// <summary>
 /// The one setter here with logic of its own. Outside the designer, any value is ignored while
 /// CE.m_bPuoUsare is false; in the designer, every value is accepted. The value is stored first,
 /// and only when the window exists is it sent to ABM and the control repainted, so an effect set
 /// earlier stays in CE.m_nSpecialEffect without being passed on at that time.
 /// </summary>
 [Category("Appearance"),
 Description("Sets the special effect applied to the button surface")]
 public SpecialEffects SpecialEffect
 {
  get
  {
   return CE.m_nSpecialEffect;
  }
  set
  {
   if ((!CE.IsControlDesignerHosted(this))&&(!CE.m_bPuoUsare))
    return;
   CE.m_nSpecialEffect = value;
   if (!IsHandleCreated)
    return;
   // Example: an effect whose underlying value is 2 is stored and then passed to ABM's
   // SetSpecialEffect as (short)2.
   CE.ABM.SetSpecialEffect (Handle, (short)CE.m_nSpecialEffect);
   Invalidate(true);
  }
 }

 /// <summary>
 /// Routes a raw short through the SpecialEffect property, so the same m_bPuoUsare and handle
 /// checks apply. The cast does not check that the number is a defined SpecialEffects value.
 /// </summary>
 internal void SetSpecialEffect(short nEffect)
 {
  SpecialEffect = (SpecialEffects)nEffect;
 }

 internal bool ShouldSerializeSpecialEffect()
 {
  return false;
 }

 /// <summary>
 /// Maps the inherited nine-way ContentAlignment onto the three-way TextCaptionAlignment and back,
 /// and is hidden from the grid and IntelliSense. The base CheckBox TextAlign is neither read nor
 /// set.
 /// </summary>
 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
 public override ContentAlignment TextAlign
 {
  // The getter rebuilds CE.m_align from TextCaptionAlignment on every read and always picks the
  // middle row. For a CaptionAlign value that no case matches, the previously stored CE.m_align is
  // returned unchanged. Example: Right gives MiddleRight.
  get
  {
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
   return CE.m_align;
  }
  // Assignments made before the window exists are dropped. After that only the column is kept,
  // because the top, middle and bottom variants of a column map to the same CaptionAlign. Example:
  // setting BottomLeft stores Left, and reading TextAlign back then yields MiddleLeft.
  set
  {
   if (!IsHandleCreated)
    return;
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
 /// Declared virtual without override, so it hides Control.Font instead of overriding it. Code that
 /// holds this object as a Control or CheckBox still gets the base Font, while code typed as
 /// Ctl3dCheckBox gets CE.Font.
 /// </summary>
 [Category("Appearance"),
 Description("Sets the caption text font"),
 Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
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

 /// <summary>
 /// The inherited background image is neutralized: the getter returns m_dummyImage and the setter
 /// discards any value. Because this is a true override, that holds through base-class references
 /// too, and ShouldSerializeBackgroundImage keeps the property out of designer output.
 /// </summary>
 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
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

 internal bool ShouldSerializeBackgroundImage()
 {
  return false;
 }

 /// <summary>
 /// Image, FlatStyle, ImageAlign, ImageIndex and ImageList are redeclared as virtual rather than
 /// override, so they hide the ButtonBase members. Through a Ctl3dCheckBox reference they report
 /// fixed values and ignore assignments, but a base-class reference still reaches the inherited
 /// properties.
 /// </summary>
 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
 public virtual Image Image
 {
  get
  {
   return m_dummyImage;
  }
  set
  {
  }
 }

 internal bool ShouldSerializeImage()
 {
  return false;
 }

 /// <summary>
 /// Always reports FlatStyle.Standard when read through this type.
 /// </summary>
 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
 public virtual FlatStyle FlatStyle
 {
  get
  {
   return FlatStyle.Standard;
  }
  set
  {
  }
 }

 internal bool ShouldSerializeFlatStyle()
 {
  return false;
 }

 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
 public virtual ContentAlignment ImageAlign
 {
  get
  {
   return ContentAlignment.MiddleCenter;
  }
  set
  {
  }
 }

 internal bool ShouldSerializeImageAlign()
 {
  return false;
 }

 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
 public virtual int ImageIndex
 {
  get
  {
   return 0;
  }
  set
  {
  }
 }

 internal bool ShouldSerializeImageIndex()
 {
  return false;
 }

 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
 public virtual ImageList ImageList
 {
  get
  {
   return m_dummyList;
  }
  set
  {
  }
 }

 internal bool ShouldSerializeImageList()
 {
  return false;
 }

 /// <summary>
 /// RightToLeft and AutoSize are true overrides, so even through a Control reference they report No
 /// and false and discard any value assigned.
 /// </summary>
 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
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

 internal bool ShouldSerializeRightToLeft()
 {
  return false;
 }

 [Browsable(false),
 EditorBrowsable (EditorBrowsableState.Never)]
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

 internal bool ShouldSerializeAutoSize()
 {
  return false;
 }

 /// <summary>
 /// The public methods from here on forward to CE with their arguments unchanged and return CE's
 /// result as it is; none of them checks, in this class, for a created handle or the designer.
 /// </summary>
 public void AboutBox()
 {
  CE.AboutBox();
 }

 /// <summary>
 /// Raises a click through InvokeOnClick, so OnClick runs with its double-click timing and updates
 /// CE.m_previousClick. No mouse handler runs, so this call produces no pressed animation, button
 /// sound or hyperlink activation.
 /// </summary>
 public void DoClick()
 {
  InvokeOnClick(this, new EventArgs());
 }

 public void EnableSound (Sounds nSound, bool bEnable)
 {
  CE.EnableSound (nSound, bEnable);
 }

 public void SetSoundSync (Sounds nSound, bool bSync)
 {
  CE.SetSoundSync (nSound, bSync);
 }

 /// <summary>
 /// ExportBtnImage and GetControlBitmap pass the requested image kind to CE. The former passes the
 /// file name and format unchanged and reports success as a bool, while the latter returns CE's
 /// bitmap.
 /// </summary>
 public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat)
 {
  return CE.ExportBtnImage(nImage, strFilename, nFormat);
 }

 public Bitmap GetControlBitmap (ExportImage nImage)
 {
  return CE.GetControlBitmap (nImage);
 }

 /// <summary>
 /// The LoadTemplateFile property setter calls this same method, so the grid and code both load
 /// templates through one path into CE.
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
  CE.SetTemplateBinDir (nType, strDirPath);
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
 /// The bitmap handle arrives as an int and is passed to CE in that form.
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
  return CE.SetTotalTransparentFactor (nFactor);
 }

 public void EnableButtonCache(bool bEnable)
 {
  CE.EnableButtonCache (bEnable);
 }

 public void SetClipChildren(bool bSet)
 {
  CE.SetClipChildren(bSet);
 }

 /// <summary>
 /// All three BoxedSettingsApply overloads end in the same CE.BoxedSettingsApply call. The ref
 /// overload never assigns its parameter, so afterwards the caller's variable still refers to the
 /// same object.
 /// </summary>
 public bool BoxedSettingsApply(ref BoxedBinary bbsSettings)
 {
  return CE.BoxedSettingsApply(bbsSettings);
 }

 public bool BoxedSettingsApply(BoxedBinary bbsSettings)
 {
  return CE.BoxedSettingsApply (bbsSettings);
 }

 /// <summary>
 /// Same body as the by-value overload, offered under a separate name.
 /// </summary>
 public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings)
 {
  return CE.BoxedSettingsApply (bbsSettings);
 }

 /// <summary>
 /// Calls CE.ShouldSerializeBoxedSettings and discards its return value.
 /// </summary>
 public void BoxedSettingsGenerate()
 {
  CE.ShouldSerializeBoxedSettings();
 }
}
}
