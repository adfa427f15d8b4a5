/*
 * A Windows Forms Button subclass that hands almost all of its state, painting and native work to
 * a CE instance and to calls on CE.ABM that take the window handle. The constructor creates CE and
 * a CellsManagerDesc and binds both to this control before any property or handler can run. The
 * overridden message handlers pass lifecycle, focus, color, move, size and paint notifications on
 * to CE, most of them after the base handler. The mouse handlers keep the pressed and mouse-over
 * bits of CE.m_nStatus in step with calls named for animation, sound and cell hit tests, and they
 * raise the SoundDone, CellClick, PaintDone and DoubleClickEx events. Most public properties
 * forward to CE members of the same name, the ShouldSerialize methods keep nearly all of them out
 * of designer-generated code, and several inherited Button properties are overridden or hidden
 * with fixed values or setters that ignore their input.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;

using Ctl3d;
namespace Ctl3d {
    [ToolboxBitmap("C:\\Developments_3dbtns_2009\\Ctl3dMagic_3.1\\Ctl3dPushButton.bmp")]
    [Editor(typeof(Ctl3dControlEditor), typeof(System.ComponentModel.ComponentEditor))]
    [Designer(typeof(ButtonDesigner))]
    public class Ctl3dPushButton : Button {
        /// <summary>
        /// Created in InitializeComponent and disposed on the disposing path of Dispose. This class
        /// never adds anything to it.
        /// </summary>
        private System.ComponentModel.Container components;
        /// <summary>
        /// The forwarding target and shared state for nearly every handler, property and public
        /// method in this class. It is created first in the constructor, so every later member can
        /// assume it is not null.
        /// </summary>
        internal CommonElements CE;
        /// <summary>
        /// Backs the CellsManager property. The constructor creates it and binds it to this
        /// control. The CellsManager setter can later replace it with any object, including null.
        /// </summary>
        internal CellsManagerDesc m_CellsManager;
        /// <summary>
        /// Returned by the BackgroundImage and Image getters. This class never assigns it, so those
        /// getters return whatever the field holds, which is null unless other code sets it.
        /// </summary>
        internal System.Drawing.Bitmap m_dummyImage;
        /// <summary>
        /// Returned by the ImageList getter. This class never assigns it, and the ImageList setter
        /// does not write to it.
        /// </summary>
        internal ImageList m_dummyList;
        /// <summary>
        /// The order of the steps matters. CE must exist and be bound to this control before
        /// anything else touches it. m_bPuoUsare is set last, after CE and the cells manager are
        /// ready. From then on, outside the designer, the SpecialEffect setter accepts new values.
        /// </summary>
        public Ctl3dPushButton() {
            CE = new CommonElements();
            // Init receives this control before this constructor writes m_nStyle and m_bClickable.
            // Those two later assignments therefore override whatever Init leaves in them.
            CE.Init(this);
            InitializeComponent();
            CE.m_nStyle = 0;
            CE.m_bClickable = true;
            m_CellsManager = new CellsManagerDesc();
            // The cells manager gets its own reference to this control through its Init call,
            // separate from the one CE received.
            m_CellsManager.Init(this);
            // While this flag is false and the control is not hosted by the designer, the
            // SpecialEffect setter returns without storing the value.
            CE.m_bPuoUsare = true;
        }
        /// <summary>
        /// Creates the components container and nothing else. No child controls are added and no
        /// settings are applied here.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
        /// <summary>
        /// Hands the editor's settings straight to CE. The two hook methods that follow have empty
        /// bodies, so this button type does no extra per-control work after an editor update.
        /// </summary>
        internal void ApplyEditorChanges(Ctl3DWrapper.CONTROL_SETTINGS pSettings) {
            CE.ApplyEditorChanges(pSettings);
        }
        internal void ApplyEditorChangesSpecificForCtl(Ctl3DWrapper.CONTROL_SETTINGS pSettings) { }
        internal void ApplyBoxedPicturesSpecificForCtrl() { }
        /// <summary>
        /// Raised only from WndProc, when the sound-done message arrives and the control is not
        /// hosted by the designer. The sound identifier is taken from the message's WParam.
        /// </summary>
        public event __Delegate_SoundDone SoundDone;
        /// <summary>
        /// Raised only from OnMouseUp after a left-button release. It passes the ID that
        /// CellsCheckMouse returned, and only when that ID is not -1.
        /// </summary>
        public event __Delegate_CellClick CellClick;
        /// <summary>
        /// Raised only from OnPaint, after CE.OnPaint has run. It is not raised while the control
        /// is hosted by the designer.
        /// </summary>
        public event __Delegate_PaintDone PaintDone;
        /// <summary>
        /// Raised from OnClick when the gap since the previous click is at most
        /// SystemInformation.DoubleClickTime milliseconds. It is a separate event from the
        /// inherited DoubleClick.
        /// </summary>
        public event __Delegate_DoubleClickEx DoubleClickEx;
        /// <summary>
        /// On the disposing path, only the components container is released before base cleanup.
        /// When disposing is false, only base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (!(components == null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Message Handlers
        /// <summary>
        /// In this handler and most of those below, the base method runs first. The matching public
        /// event therefore reaches its subscribers before the CE notification. The three handlers
        /// that reverse this order are EnabledChanged, HandleDestroyed and ParentBackColorChanged.
        /// </summary>
        protected override void OnTextChanged(EventArgs e) {
            base.OnTextChanged(e);
            CE.OnTextChanged(e);
        }
        /// <summary>
        /// Focus gain and loss reach CE after the base has raised GotFocus or LostFocus. No repaint
        /// is requested here, so any redraw on focus comes from the base or from CE.
        /// </summary>
        protected override void OnGotFocus(EventArgs e) {
            base.OnGotFocus(e);
            CE.OnGotFocus(e);
        }
        protected override void OnLostFocus(EventArgs e) {
            base.OnLostFocus(e);
            CE.OnLostFocus(e);
        }
        /// <summary>
        /// CE is told about the change before base.OnEnabledChanged raises EnabledChanged.
        /// Subscribers and the base's own reaction therefore run after CE has seen the new Enabled
        /// value.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e) {
            CE.OnEnabledChanged(e);
            base.OnEnabledChanged(e);
        }
        /// <summary>
        /// Runs after the base, so HandleCreated subscribers have already run. The BoxedSettings,
        /// SpecialEffect and TextAlign setters skip their handle-dependent work until
        /// IsHandleCreated is true. This handler is where the handle first exists for them.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e) {
            base.OnHandleCreated(e);
            CE.OnHandleCreated(e);
        }
        /// <summary>
        /// CE is notified before the base processes the destruction and raises HandleDestroyed. Its
        /// handle-keyed cleanup therefore runs before any HandleDestroyed subscriber.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e) {
            CE.OnHandleDestroyed(e);
            base.OnHandleDestroyed(e);
        }
        /// <summary>
        /// CE sees the parent's new back color before the base reacts. When this control's own
        /// BackColor is not set explicitly, the base then calls OnBackColorChanged, which notifies
        /// CE a second time through CE.OnBackColorChanged.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e) {
            CE.OnParentBackColorChanged(e);
            base.OnParentBackColorChanged(e);
        }
        /// <summary>
        /// Reached both from a direct BackColor change and, as described above, from a parent
        /// back-color change when BackColor is inherited.
        /// </summary>
        protected override void OnBackColorChanged(EventArgs e) {
            base.OnBackColorChanged(e);
            CE.OnBackColorChanged(e);
        }
        protected override void OnForeColorChanged(EventArgs e) {
            base.OnForeColorChanged(e);
            CE.OnForeColorChanged(e);
        }
        /// <summary>
        /// Position and size changes are passed to CE after the base. These two handlers request no
        /// repaint themselves.
        /// </summary>
        protected override void OnMove(EventArgs e) {
            base.OnMove(e);
            CE.OnMove(e);
        }
        protected override void OnSizeChanged(EventArgs e) {
            base.OnSizeChanged(e);
            CE.OnSizeChanged(e);
        }
        /// <summary>
        /// The parent's background image change reaches CE after the base handler.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e) {
            base.OnParentBackgroundImageChanged(e);
            CE.OnParentBackgroundImageChanged(e);
        }
        /// <summary>
        /// Every message passes through CE.WndProc first. Then exactly one of two paths follows:
        /// the sound-done message is handled here at run time and kept from the base, and any other
        /// message, or any message in the designer, goes to base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m) {
            CE.WndProc(ref m);
            // CE.m_valSoundDoneMessage is compared with the message ID on every call. While the
            // control is hosted by the designer, that message falls through to base.WndProc like
            // any other.
            if (m.Msg == CE.m_valSoundDoneMessage && !CE.IsControlDesignerHosted(this)) {
                // WParam is narrowed to int, then to short, then cast to Sounds. For example, a
                // WParam of 3 becomes (Sounds)3. The short cast keeps only the low 16 bits of the
                // int.
                Sounds nSound = (Sounds)(short)m.WParam.ToInt32();
                if (SoundDone != null) {
                    // SoundDone subscribers run synchronously inside message processing, before
                    // CloseSoundThread is called for this handle.
                    SoundDone(nSound);
                }
                // Closed only after the subscribers return. base.WndProc is not called on this
                // path, so the base Button never receives this message.
                CE.ABM.CloseSoundThread(base.Handle);
            }
            else {
                base.WndProc(ref m);
            }
        }
        protected override void OnPaint(PaintEventArgs e) {
            // UseMnemonic is converted to 1 or 0 and passed on every paint, just before
            // CE.OnPaint. A change to UseMnemonic therefore takes effect at the next repaint
            // without any other call.
            CE.ABM.UseMnemonic(base.Handle, (short)(this.UseMnemonic == true ? 1 : 0));
            // base.OnPaint is not called. Drawing comes from CE.OnPaint, and PaintDone is the hook
            // this class raises afterwards.
            CE.OnPaint(e);
            // In the designer, PaintDone handlers are not invoked. At run time they receive the
            // same PaintEventArgs that CE.OnPaint used.
            if (!CE.IsControlDesignerHosted(this)) {
                if (PaintDone != null) {
                    PaintDone(e);
                }
            }
        }
        /// <summary>
        /// The status bit is set before StartAnim and the sound call. Invalidate(true) then
        /// requests a repaint of this control and its child controls. base.OnMouseEnter runs last,
        /// so MouseEnter subscribers see the updated status.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e) {
            // Bit 4 of m_nStatus marks the pointer as over the control.
            CE.m_nStatus |= (int)StatesMask.STATUS_MOUSEOVER;
            CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
            CE.ABM.PlayButtonSound(base.Handle, (short)Sounds.MouseOver);
            base.Invalidate(true);
            base.OnMouseEnter(e);
        }
        /// <summary>
        /// Mirrors OnMouseEnter. The normal picture animation starts even when the pressed bit is
        /// still set, for example when the pointer is dragged off with the left button held.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e) {
            // Only the mouse-over bit is cleared and any pressed bit stays.
            CE.m_nStatus &= ~(int)StatesMask.STATUS_MOUSEOVER;
            CE.StartAnim(OldPictures.PICTURE_NORMAL);
            CE.ABM.PlayButtonSound(base.Handle, (short)Sounds.MouseOut);
            base.Invalidate(true);
            base.OnMouseLeave(e);
        }

        protected override void OnMouseMove(MouseEventArgs e) {
            base.OnMouseMove(e);
        }

        /// <summary>
        /// Only the left button changes the pressed state, starts the animation, plays the sound,
        /// repaints and runs the cell test. Presses of any other button go straight to
        /// base.OnMouseDown.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                // Bit 1 of m_nStatus marks the pressed state.
                CE.m_nStatus |= (int)StatesMask.STATUS_PRESSED;
                CE.StartAnim(OldPictures.PICTURE_PRESSED);
                CE.ABM.PlayButtonSound(base.Handle, (short)Sounds.MouseDown);
                base.Invalidate(true);
                // The press is checked against the cells at client coordinates. The returned ID is
                // discarded here. OnMouseUp makes the same call with the release coordinates and
                // uses its result.
                CE.ABM.CellsCheckMouse(base.Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_DOWN);
            }
            // Runs for every mouse button, after the left-button work above.
            base.OnMouseDown(e);
        }
        /// <summary>
        /// Only a left-button release clears the pressed bit and runs the animation, sound, link,
        /// repaint and cell steps. Other buttons reach only base.OnMouseUp.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                // Clears only the pressed bit and keeps mouse-over.
                CE.m_nStatus &= ~(int)StatesMask.STATUS_PRESSED;
                // AnimExists is called with the handle and the value 2. When it returns true, the
                // mouse-over animation starts. Otherwise the normal one starts, whatever the
                // mouse-over bit holds.
                if (CE.ABM.AnimExists(base.Handle, 2)) {
                    CE.StartAnim(OldPictures.PICTURE_MOUSEOVER);
                }
                else {
                    CE.StartAnim(OldPictures.PICTURE_NORMAL);
                }
                CE.ABM.PlayButtonSound(base.Handle, (short)Sounds.MouseUp);
                // Equals is called on the field itself, so m_strHyperlink must not be null here.
                // Any other value than the empty string also makes the release call ActivateLink,
                // before the repaint request.
                if (!CE.m_strHyperlink.Equals("")) {
                    CE.ABM.ActivateLink(base.Handle);
                }
                base.Invalidate(true);
                // The release is hit-tested against the cells after the repaint request. For
                // example, a return of 5 raises CellClick(5), while -1 raises nothing.
                short uniqueID = CE.ABM.CellsCheckMouse(base.Handle, e.X, e.Y, (short)CellMouseEvent.CELL_MOUSE_UP);
                // With no CellClick subscribers, the cell test still runs, and its result is
                // dropped.
                if ((uniqueID != -1) && (CellClick != null)) {

                    CellClick(uniqueID);
                }
            }
            // Runs for every mouse button, after CellClick has been raised for a left-button
            // release.
            base.OnMouseUp(e);
        }
        /// <summary>
        /// Measures the time between this click and the previous one to raise DoubleClickEx. It
        /// then always records the time and calls the base, which raises Click.
        /// </summary>
        protected override void OnClick(EventArgs e) {
            // Environment.TickCount is a millisecond count since system start, held in an int.
            int nTickCount = System.Environment.TickCount;
            // Example: with a previous click at 10000, this one at 10300 and a DoubleClickTime of
            // 500, the gap is 300 ms, so DoubleClickEx fires if it has subscribers. At 10600 after
            // 10000, the gap is 600 ms and nothing fires. The first value of m_previousClick is
            // whatever CE starts it with.
            if (nTickCount - CE.m_previousClick <= SystemInformation.DoubleClickTime && DoubleClickEx != null) {
                DoubleClickEx(e);
            }
            // Stored whether or not DoubleClickEx fired or has subscribers. Clicks at 1000, 1300
            // and 1600 ms with a 500 ms setting therefore raise DoubleClickEx twice, because each
            // click is measured against the one before it.
            CE.m_previousClick = nTickCount;
            // Raised after the DoubleClickEx check. On a quick second click, DoubleClickEx
            // subscribers run before Click subscribers.
            base.OnClick(e);
        }
        /// <summary>
        /// When UseMnemonic is false, no character is treated as a mnemonic, even if Text contains
        /// an ampersand.
        /// </summary>
        protected override bool ProcessMnemonic(Char inputChar) {
            if (!this.UseMnemonic) {
                return false;
            }
            // CanSelect is false for a disabled or hidden control, so such a button does not
            // react. For example, Text "&Save" with inputChar 'S' passes IsMnemonic, and
            // PerformClick then runs the click path, including OnClick and DoubleClickEx.
            if (this.CanSelect && Control.IsMnemonic(inputChar, this.Text)) {
                this.PerformClick();
                return true;
            }
            // Returning false lets the key go on to other controls for mnemonic processing.
            return false;
        }
        #endregion
        #region properties
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DesignOnly(true)]
        [Description("Gives information about the control")]
        public string About {
            get {
                return CE.m_strAbout;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DesignOnly(true)]
        [Description("Loads a 3D Control template file and apply its settings to the selected control")]
        public string LoadTemplateFile {
            get {
                return ("");
            }
            set {
                if (value.Equals("")) return;
                LoadTemplate(value);
            }
        }
        [Category("Behavior")]
        [Description("Start the 3d Button Visual Editor")]
        public bool Access3dVisualEditor {
            get {
                return false;
            }
            set {
                if (value) {
                    // The callback object holds this control in m_pThis. Its UpdateProperties
                    // method is wrapped in an UpdatePropDelegate and handed to StartEditor.
                    Ctl3DWrapper.CallBackClass cb = new Ctl3DWrapper.CallBackClass();
                    cb.m_pThis = this;
                    // Reading base.Handle creates the window if it does not exist yet. The editor
                    // therefore always gets a real parent handle.
                    System.IntPtr hWndParent = base.Handle;
                    Ctl3DWrapper.UpdatePropDelegate callBack = new Ctl3DWrapper.UpdatePropDelegate(cb.UpdateProperties);
                    if (CE.ABM.StartEditor(callBack, hWndParent)) {
                        // m_pThis was set to this control just above, so this repaints the button
                        // itself once StartEditor reports success.
                        cb.m_pThis.Invalidate();
                    }
                    else {
                        // The assignment re-enters this setter. The if (value) test is then false,
                        // so the setter returns without doing anything.
                        Access3dVisualEditor = false;
                    }
                }
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedSettings {
            get {
                return CE.m_bbsSettings;
            }
            set {
                CE.m_bbsSettings = value;
                // Before the handle exists, only the field is updated and the reload is skipped.
                // This setter does not retry the reload once the handle is created.
                if (!base.IsHandleCreated) {
                    return;
                }
                // Any exception from ReloadSettingsToAbm is written to the console and swallowed.
                // After a failed reload, m_bbsSettings still holds the new value and the caller
                // sees no error.
                try {
                    CE.ReloadSettingsToAbm();
                }
                catch (Exception ex) {
                    System.Console.WriteLine("Exception: " + ex.Message);
                }
            }
        }

        [Category("Appearance")]
        [Description("Shape of the button")]
        public Shapes Shape {
            get {
                return (CE.Shape);
            }
            set {
                CE.Shape = value;
            }
        }
        [Category("Appearance")]
        [Description("Slant of a parallelogram shaped button")]
        public Grades Slant {
            get {
                return (CE.Slant);
            }
            set {
                CE.Slant = value;
            }
        }
        [Category("Appearance")]
        [Description("Surface of the button")]
        public Surfaces Surface {
            get {
                return (CE.Surface);
            }
            set {
                CE.Surface = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the color that will be rendered as transparent for pictures or animations over the button")]
        public Color PictureTransp {
            get {
                return (CE.PictureTransp);
            }
            set {
                CE.PictureTransp = value;
            }
        }
        [Category("Button surface color")]
        [Description("Sets the color of the button surface")]
        public SurfaceColor ColorSurfaceNormal {
            get {
                return (CE.ColorSurfaceNormal);
            }
            set {
                CE.ColorSurfaceNormal = value;
            }
        }
        [Category("Button surface color")]
        [Description("Sets the color of the button surface for the state in which the mouse pointer is over the button surface")]
        public SurfaceColor ColorSurfaceMO {
            get {
                return (CE.ColorSurfaceMO);
            }
            set {
                CE.ColorSurfaceMO = value;
            }
        }
        [Category("Button surface color")]
        [Description("Sets the color of the internal part of the button surface when a special effect has been applied to the surface")]
        public SurfaceColor ColorSurfaceInternal {
            get {
                return (CE.ColorSurfaceInternal);
            }
            set {
                CE.ColorSurfaceInternal = value;
            }
        }
        [Category("Button surface color")]
        [Description("Sets the color of the button surface when it gains the input focus")]
        public SurfaceColor ColorSurfaceFocus {
            get {
                return (CE.ColorSurfaceFocus);
            }
            set {
                CE.ColorSurfaceFocus = value;
            }
        }
        [Category("Button surface color")]
        [Description("Sets the color of the button surface for the Disabled state")]
        public SurfaceColor ColorSurfaceDisabled {
            get {
                return (CE.ColorSurfaceDisabled);
            }
            set {
                CE.ColorSurfaceDisabled = value;
            }
        }
        [Category("Button surface color")]
        [Description("Sets the color of the button surface for the Pressed state")]
        public SurfaceColor ColorSurfacePressed {
            get {
                return (CE.ColorSurfacePressed);
            }
            set {
                CE.ColorSurfacePressed = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Caption text")]
        public TextDescriptor TextDescrCaption {
            get {
                return (CE.TextDescrCaption);
            }
            set {
                CE.TextDescrCaption = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Left Top text")]
        public TextDescriptor TextDescrLT {
            get {
                return (CE.TextDescrLT);
            }
            set {
                CE.TextDescrLT = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Center Top text")]
        public TextDescriptor TextDescrCT {
            get {
                return (CE.TextDescrCT);
            }
            set {
                CE.TextDescrCT = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Right Top text")]
        public TextDescriptor TextDescrRT {
            get {
                return (CE.m_tdescRT);
            }
            set {
                CE.m_tdescRT = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Left Middle text")]
        public TextDescriptor TextDescrLM {
            get {
                return (CE.TextDescrLM);
            }
            set {
                CE.TextDescrLM = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Right Middle text")]
        public TextDescriptor TextDescrRM {
            get {
                return (CE.TextDescrRM);
            }
            set {
                CE.TextDescrRM = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Left Bottom text")]
        public TextDescriptor TextDescrLB {
            get {
                return (CE.TextDescrLB);
            }
            set {
                CE.TextDescrLB = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Center Bottom text")]
        public TextDescriptor TextDescrCB {
            get {
                return (CE.TextDescrCB);
            }
            set {
                CE.TextDescrCB = value;
            }
        }
        [Category("Button text settings")]
        [Description("Settings for the Right Bottom text")]
        public TextDescriptor TextDescrRB {
            get {
                return (CE.TextDescrRB);
            }
            set {
                CE.TextDescrRB = value;
            }
        }
        [Category("Appearance")]
        [Description("Texture settings applied to the button surface")]
        public TextureDesc Texture {
            get {
                return (CE.Texture);
            }
            set {
                CE.Texture = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Sets the button picture")]
        public string Picture {
            get {
                return (CE.Picture);
            }
            set {
                CE.Picture = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedPicture {
            get {
                return (CE.BoxedPicture);
            }
            set {
                CE.BoxedPicture = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Sets the button picture for the state in which the mouse pointer is over the button surface")]
        public string PictureMouseOver {
            get {
                return (CE.PictureMouseOver);
            }
            set {
                CE.PictureMouseOver = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedPictureMouseOver {
            get {
                return (CE.BoxedPictureMouseOver);
            }
            set {
                CE.BoxedPictureMouseOver = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Sets the button picture when the button is pressed")]
        public string PicturePressed {
            get {
                return (CE.PicturePressed);
            }
            set {
                CE.PicturePressed = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedPicturePressed {
            get {
                return (CE.BoxedPicturePressed);
            }
            set {
                CE.BoxedPicturePressed = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Picture used to define the custom button shape")]
        public string PictureCustom {
            get {
                return (CE.PictureCustom);
            }
            set {
                CE.PictureCustom = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedPictureCustom {
            get {
                return (CE.BoxedPictureCustom);
            }
            set {
                CE.BoxedPictureCustom = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Sets the texture picture to apply over the button surface")]
        public string PictureTexture {
            get {
                return (CE.PictureTexture);
            }
            set {
                CE.PictureTexture = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedPictureTexture {
            get {
                return (CE.BoxedPictureTexture);
            }
            set {
                CE.BoxedPictureTexture = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Sets the button picture for the disabled state")]
        public string PictureDisabled {
            get {
                return (CE.PictureDisabled);
            }
            set {
                CE.PictureDisabled = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedPictureDisabled {
            get {
                return (CE.BoxedPictureDisabled);
            }
            set {
                CE.BoxedPictureDisabled = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Button sounds")]
        [Description("Sets the sound to perform when the left mouse button is pressed over the button surface")]
        public string SoundMouseDown {
            get {
                return (CE.SoundMouseDown);
            }
            set {
                CE.SoundMouseDown = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedSoundMouseDown {
            get {
                return (CE.BoxedSoundMouseDown);
            }
            set {
                CE.BoxedSoundMouseDown = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Button sounds")]
        [Description("Sets the sound to perform when the left mouse button is released from the button surface")]
        public string SoundMouseUp {
            get {
                return (CE.SoundMouseUp);
            }
            set {
                CE.SoundMouseUp = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedSoundMouseUp {
            get {
                return (CE.BoxedSoundMouseUp);
            }
            set {
                CE.BoxedSoundMouseUp = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Button sounds")]
        [Description("Sets the sound to perform when the mouse pointer enters the button surface")]
        public string SoundMouseOver {
            get {
                return (CE.SoundMouseOver);
            }
            set {
                CE.SoundMouseOver = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedSoundMouseOver {
            get {
                return (CE.BoxedSoundMouseOver);
            }
            set {
                CE.BoxedSoundMouseOver = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Button sounds")]
        [Description("Sets the sound to perform when the mouse pointer leaves the button surface")]
        public string SoundMouseOut {
            get {
                return (CE.SoundMouseOut);
            }
            set {
                CE.SoundMouseOut = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedSoundMouseOut {
            get {
                return CE.BoxedSoundMouseOut;
            }
            set {
                CE.BoxedSoundMouseOut = value;
            }
        }
        [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Appearance")]
        [Description("Sets the button cursor")]
        public string CursorEx {
            get {
                return (CE.CursorEx);
            }
            set {
                CE.CursorEx = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BoxedBinary BoxedCursor {
            get {
                return (CE.BoxedCursor);
            }
            set {
                CE.BoxedCursor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the caption text font")]
        public Font FontCaption {
            get {
                return (CE.FontCaption);
            }
            set {
                CE.FontCaption = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the left top text font")]
        public Font FontLeftTop {
            get {
                return (CE.FontLeftTop);
            }
            set {
                CE.FontLeftTop = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the center top text font")]
        public Font FontCenterTop {
            get {
                return (CE.FontCenterTop);
            }
            set {
                CE.FontCenterTop = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the right top text font")]
        public Font FontRightTop {
            get {
                return (CE.FontRightTop);
            }
            set {
                CE.FontRightTop = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the left middle text font")]
        public Font FontLeftMiddle {
            get {
                return (CE.FontLeftMiddle);
            }
            set {
                CE.FontLeftMiddle = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the right middle text font")]
        public Font FontRightMiddle {
            get {
                return (CE.FontRightMiddle);
            }
            set {
                CE.FontRightMiddle = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the left bottom text font")]
        public Font FontLeftBottom {
            get {
                return (CE.FontLeftBottom);
            }
            set {
                CE.FontLeftBottom = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the center bottom text font")]
        public Font FontCenterBottom {
            get {
                return (CE.FontCenterBottom);
            }
            set {
                CE.FontCenterBottom = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the right bottom text font")]
        public Font FontRightBottom {
            get {
                return (CE.FontRightBottom);
            }
            set {
                CE.FontRightBottom = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the position to display pictures over the button surface")]
        public PictPositions PicturePosition {
            get {
                return (CE.PicturePosition);
            }
            set {
                CE.PicturePosition = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the horizontal offset to fine-tune the picture or animation position over the control")]
        public short PictureXOffset {
            get {
                return (CE.PictureXOffset);
            }
            set {
                CE.PictureXOffset = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the vertical offset to fine-tune the picture or animation position over the control")]
        public short PictureYOffset {
            get {
                return (CE.PictureYOffset);
            }
            set {
                CE.PictureYOffset = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the algorithm used to render pictures or animations in transparency")]
        public TranspModes PictureTranspMode {
            get {
                return (CE.PictureTranspMode);
            }
            set {
                CE.PictureTranspMode = value;
            }
        }
        [Category("Appearance")]
        [Description("Determines if a custom shaped button is drawn raised or not when it is not pressed")]
        public bool ButtonCustomRaised {
            get {
                return (CE.ButtonCustomRaised);
            }
            set {
                CE.ButtonCustomRaised = value;
            }
        }
        [Category("Appearance")]
        [Description("Determines the pictures behaviour when the button is pressed")]
        public bool MovePictureOnPress {
            get {
                return (CE.MovePictureOnPress);
            }
            set {
                CE.MovePictureOnPress = value;
            }
        }
        [Category("Appearance")]
        [Description("Determines the raising factor of the control")]
        public short ButtonRaiseFactor {
            get {
                return (CE.ButtonRaiseFactor);
            }
            set {
                CE.ButtonRaiseFactor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the color used to render the disabled control texts")]
        public Color ForeColorDisabled {
            get {
                return (CE.ForeColorDisabled);
            }
            set {
                CE.ForeColorDisabled = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the color used to highlight the raising effect on a custom shaped flat button")]
        public Color HighlightColor {
            get {
                return (CE.HighlightColor);
            }
            set {
                CE.HighlightColor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the color used to render the shadow effect on a custom shaped flat button")]
        public Color ShadowColor {
            get {
                return (CE.ShadowColor);
            }
            set {
                CE.ShadowColor = value;
            }
        }
        [Category("Behavior")]
        [Description("Sets the hyperlink to an URL")]
        public string Hyperlink {
            get {
                return (CE.Hyperlink);
            }
            set {
                CE.Hyperlink = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the factor used to smooth edges on the button surface")]
        public Smooths SmoothEdges {
            get {
                return (CE.SmoothEdges);
            }
            set {
                CE.SmoothEdges = value;
            }
        }
        [Category("Data")]
        [Description("Further user defined data associated with the control")]
        public string TagEx {
            get {
                return (CE.TagEx);
            }
            set {
                CE.TagEx = value;
            }
        }
        [Category("Appearance")]
        [Description("Determines if the aspect ratio must be kept for a picture whose size is bigger than the button size")]
        public bool PictureKeepRatio {
            get {
                return (CE.PictureKeepRatio);
            }
            set {
                CE.PictureKeepRatio = value;
            }
        }
        [Category("Appearance")]
        [Description("Determines how the control renders its surface when it receives the input focus")]
        public FocusModes FocusMode {
            get {
                return (CE.FocusMode);
            }
            set {
                CE.FocusMode = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the percentage of the button surface that can be used by the caption text: intended for determining automatic word wrap")]
        public short CaptionWordWrapPerc {
            get {
                return (CE.CaptionWordWrapPerc);
            }
            set {
                CE.CaptionWordWrapPerc = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the factor of the special effect applied to the button surface")]
        public SpecialEffectsFactors SpecialEffectFactor {
            get {
                return (CE.SpecialEffectFactor);
            }
            set {
                CE.SpecialEffectFactor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the factor applied to the flat pillow surface")]
        public Grades FlatPillowFactor {
            get {
                return (CE.FlatPillowFactor);
            }
            set {
                CE.FlatPillowFactor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the shadow applied to the button")]
        public ShadowModes ShadowMode {
            get {
                return (CE.ShadowMode);
            }
            set {
                CE.ShadowMode = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the orientation applied to Rounded Rectangle and Gem shapes")]
        public Orientations Orientation {
            get {
                return (CE.Orientation);
            }
            set {
                CE.Orientation = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the horizontal alignment applied to the Caption text")]
        public CaptionAlign TextCaptionAlignment {
            get {
                return (CE.TextCaptionAlignment);
            }
            set {
                CE.TextCaptionAlignment = value;
            }
        }
        [Category("Appearance")]
        [Description("Determines if the picture currently displayed on the button, if any, must be hidden or visible")]
        public bool PictureVisible {
            get {
                return (CE.PictureVisible);
            }
            set {
                CE.PictureVisible = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the horizontal offset applied to the button spotlight, if any")]
        public short SpotlightOffsetX {
            get {
                return (CE.SpotlightOffsetX);
            }
            set {
                CE.SpotlightOffsetX = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the vertical offset applied to the button spotlight, if any")]
        public short SpotlightOffsetY {
            get {
                return (CE.SpotlightOffsetY);
            }
            set {
                CE.SpotlightOffsetY = value;
            }
        }
        [Category("Appearance")]
        [Description("Horizontal resize applied to the button spotlight, if any")]
        public short SpotlightResizeWidth {
            get {
                return (CE.SpotlightResizeWidth);
            }
            set {
                CE.SpotlightResizeWidth = value;
            }
        }
        [Category("Appearance")]
        [Description("Vertical resize applied to the button spotlight, if any")]
        public short SpotlightResizeHeight {
            get {
                return (CE.SpotlightResizeHeight);
            }
            set {
                CE.SpotlightResizeHeight = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the corner factor applied to Rounded Rectangle and Gem shapes")]
        public short CornerFactor {
            get {
                return (CE.CornerFactor);
            }
            set {
                CE.CornerFactor = value;
            }
        }

        [Category("Appearance")]
        [Description("Enables/disables the use of anti-aliasing algorithms for rendering the button surface")]
        public bool UseAntialiasing {
            get {
                return (CE.UseAntialiasing);
            }
            set {
                CE.UseAntialiasing = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the container background color")]
        public Color BackColorContainer {
            get {
                return (CE.BackColorContainer);
            }
            set {
                CE.BackColorContainer = value;
            }
        }
        [Category("Behavior")]
        [Description("Enables/disables the possibility to click the button")]
        public bool Clickable {
            get {
                return (CE.Clickable);
            }
            set {
                CE.Clickable = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the spotlight color")]
        public Color SpotlightColor {
            get {
                return (CE.SpotlightColor);
            }
            set {
                CE.SpotlightColor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the light direction")]
        public LightDirections LightDirection {
            get {
                return (CE.LightDirection);
            }
            set {
                CE.LightDirection = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the spotlight visibility")]
        public bool SpotlightVisible {
            get {
                return (CE.SpotlightVisible);
            }
            set {
                CE.SpotlightVisible = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the transparency factor for pictures")]
        public short PictureTranspFactor {
            get {
                return (CE.PictureTranspFactor);
            }
            set {
                CE.PictureTranspFactor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the factor for the head part of the current shape")]
        public short ShapeHeadFactor {
            get {
                return (CE.ShapeHeadFactor);
            }
            set {
                CE.ShapeHeadFactor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the factor for the line part of the current shape")]
        public short ShapeLineFactor {
            get {
                return (CE.ShapeLineFactor);
            }
            set {
                CE.ShapeLineFactor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the control transparency")]
        public short SurfaceTransparentFactor {
            get {
                return (CE.SurfaceTransparentFactor);
            }
            set {
                CE.SurfaceTransparentFactor = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets hard edges for rectangle shape")]
        public bool RectHardEdges {
            get {
                return (CE.RectHardEdges);
            }
            set {
                CE.RectHardEdges = value;
            }
        }
        [Category("Appearance")]
        [Description("Inverts the surface colors in presence of a special effect")]
        public bool SwapEffectsColors {
            get {
                return (CE.SwapEffectsColors);
            }
            set {
                CE.SwapEffectsColors = value;
            }
        }
        [Category("Appearance")]
        [Description("Sets the control transparent zone")]
        public TranspZones SurfaceTransparentZone {
            get {
                return (CE.SurfaceTransparentZone);
            }
            set {
                CE.SurfaceTransparentZone = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlossyEffectUpper {
            get {
                return (CE.VistaColorGlossyEffectUpper);
            }
            set {
                CE.VistaColorGlossyEffectUpper = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaOpacityGlossyEffectUpper {
            get {
                return (CE.VistaOpacityGlossyEffectUpper);
            }
            set {
                CE.VistaOpacityGlossyEffectUpper = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlossyEffectLower {
            get {
                return (CE.VistaColorGlossyEffectLower);
            }
            set {
                CE.VistaColorGlossyEffectLower = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaOpacityGlossyEffectLower {
            get {
                return (CE.VistaOpacityGlossyEffectLower);
            }
            set {
                CE.VistaOpacityGlossyEffectLower = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorOuterBorder {
            get {
                return (CE.VistaColorOuterBorder);
            }
            set {
                CE.VistaColorOuterBorder = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorInnerBorder {
            get {
                return (CE.VistaColorInnerBorder);
            }
            set {
                CE.VistaColorInnerBorder = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorInnerBorderPressed {
            get {
                return (CE.VistaColorInnerBorderPressed);
            }
            set {
                CE.VistaColorInnerBorderPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorMiddleBorder {
            get {
                return (CE.VistaColorMiddleBorder);
            }
            set {
                CE.VistaColorMiddleBorder = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlossyEmphUpper {
            get {
                return (CE.VistaColorGlossyEmphUpper);
            }
            set {
                CE.VistaColorGlossyEmphUpper = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaOpacityGlossyEmphUpper {
            get {
                return (CE.VistaOpacityGlossyEmphUpper);
            }
            set {
                CE.VistaOpacityGlossyEmphUpper = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlossyEmphLower {
            get {
                return (CE.VistaColorGlossyEmphLower);
            }
            set {
                CE.VistaColorGlossyEmphLower = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaOpacityGlossyEmphLower {
            get {
                return (CE.VistaOpacityGlossyEmphLower);
            }
            set {
                CE.VistaOpacityGlossyEmphLower = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlossyEmphUpperPressed {
            get {
                return (CE.VistaColorGlossyEmphUpperPressed);
            }
            set {
                CE.VistaColorGlossyEmphUpperPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaOpacityGlossyEmphUpperPressed {
            get {
                return (CE.VistaOpacityGlossyEmphUpperPressed);
            }
            set {
                CE.VistaOpacityGlossyEmphUpperPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlossyEmphLowerPressed {
            get {
                return (CE.VistaColorGlossyEmphLowerPressed);
            }
            set {
                CE.VistaColorGlossyEmphLowerPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaOpacityGlossyEmphLowerPressed {
            get {
                return (CE.VistaOpacityGlossyEmphLowerPressed);
            }
            set {
                CE.VistaOpacityGlossyEmphLowerPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlowBack {
            get {
                return (CE.VistaColorGlowBack);
            }
            set {
                CE.VistaColorGlowBack = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlow {
            get {
                return (CE.VistaColorGlow);
            }
            set {
                CE.VistaColorGlow = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlowChecked {
            get {
                return (CE.VistaColorGlowChecked);
            }
            set {
                CE.VistaColorGlowChecked = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlowCheckedMouseOver {
            get {
                return (CE.VistaColorGlowCheckedMouseOver);
            }
            set {
                CE.VistaColorGlowCheckedMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorBackgroundChecked {
            get {
                return (CE.VistaColorBackgroundChecked);
            }
            set {
                CE.VistaColorBackgroundChecked = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorBackgroundCheckedMouseOver {
            get {
                return (CE.VistaColorBackgroundCheckedMouseOver);
            }
            set {
                CE.VistaColorBackgroundCheckedMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public VistaLooks VistaLook {
            get {
                return (CE.VistaLook);
            }
            set {
                CE.VistaLook = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public VistaGlossyShapes VistaGlossyShape {
            get {
                return (CE.VistaGlossyShape);
            }
            set {
                CE.VistaGlossyShape = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaGlossySmoothFactor {
            get {
                return (CE.VistaGlossySmoothFactor);
            }
            set {
                CE.VistaGlossySmoothFactor = value;
            }
        }
        [Category("Appearance")]
        [Description("Type of spotlight")]
        public SpotlightTypes SpotlightType {
            get {
                return (CE.SpotlightType);
            }
            set {
                CE.SpotlightType = value;
            }
        }
        [Category("Appearance")]
        [Description("Determines if pictures rendered over the button will appear reflected on the button's surface")]
        public bool PictureReflectivityEnabled {
            get {
                return (CE.PictureReflectivityEnabled);
            }
            set {
                CE.PictureReflectivityEnabled = value;
            }
        }
        [Category("Appearance")]
        [Description("Percentage of pictures reflection")]
        public short PictureReflectivityPerc {
            get {
                return (CE.PictureReflectivityPerc);
            }
            set {
                CE.PictureReflectivityPerc = value;
            }
        }
        [Category("Appearance")]
        [Description("Percentage of height of pictures reflection")]
        public short PictureReflectHeightPerc {
            get {
                return (CE.PictureReflectHeightPerc);
            }
            set {
                CE.PictureReflectHeightPerc = value;
            }
        }

        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public Color VistaColorGlowBottom {
            get {
                return (CE.VistaColorGlowBottom);
            }
            set {
                CE.VistaColorGlowBottom = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorInnerBorder {
            get {
                return (CE.Office2007ColorInnerBorder);
            }
            set {
                CE.Office2007ColorInnerBorder = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorOuterBorder {
            get {
                return (CE.Office2007ColorOuterBorder);
            }
            set {
                CE.Office2007ColorOuterBorder = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorNorthTop {
            get {
                return (CE.Office2007ColorNorthTop);
            }
            set {
                CE.Office2007ColorNorthTop = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorNorthBottom {
            get {
                return (CE.Office2007ColorNorthBottom);
            }
            set {
                CE.Office2007ColorNorthBottom = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorSouthTop {
            get {
                return (CE.Office2007ColorSouthTop);
            }
            set {
                CE.Office2007ColorSouthTop = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorSouthBottom {
            get {
                return (CE.Office2007ColorSouthBottom);
            }
            set {
                CE.Office2007ColorSouthBottom = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorInnerBorderMouseOver {
            get {
                return (CE.Office2007ColorInnerBorderMouseOver);
            }
            set {
                CE.Office2007ColorInnerBorderMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorOuterBorderMouseOver {
            get {
                return (CE.Office2007ColorOuterBorderMouseOver);
            }
            set {
                CE.Office2007ColorOuterBorderMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorNorthTopMouseOver {
            get {
                return (CE.Office2007ColorNorthTopMouseOver);
            }
            set {
                CE.Office2007ColorNorthTopMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorNorthBottomMouseOver {
            get {
                return (CE.Office2007ColorNorthBottomMouseOver);
            }
            set {
                CE.Office2007ColorNorthBottomMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorSouthTopMouseOver {
            get {
                return (CE.Office2007ColorSouthTopMouseOver);
            }
            set {
                CE.Office2007ColorSouthTopMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorSouthBottomMouseOver {
            get {
                return (CE.Office2007ColorSouthBottomMouseOver);
            }
            set {
                CE.Office2007ColorSouthBottomMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorInnerBorderPressed {
            get {
                return (CE.Office2007ColorInnerBorderPressed);
            }
            set {
                CE.Office2007ColorInnerBorderPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorOuterBorderPressed {
            get {
                return (CE.Office2007ColorOuterBorderPressed);
            }
            set {
                CE.Office2007ColorOuterBorderPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorNorthTopPressed {
            get {
                return (CE.Office2007ColorNorthTopPressed);
            }
            set {
                CE.Office2007ColorNorthTopPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorNorthBottomPressed {
            get {
                return (CE.Office2007ColorNorthBottomPressed);
            }
            set {
                CE.Office2007ColorNorthBottomPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorSouthTopPressed {
            get {
                return (CE.Office2007ColorSouthTopPressed);
            }
            set {
                CE.Office2007ColorSouthTopPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public Color Office2007ColorSouthBottomPressed {
            get {
                return (CE.Office2007ColorSouthBottomPressed);
            }
            set {
                CE.Office2007ColorSouthBottomPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorNorth {
            get {
                return (CE.Office2003ColorNorth);
            }
            set {
                CE.Office2003ColorNorth = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorSouth {
            get {
                return (CE.Office2003ColorSouth);
            }
            set {
                CE.Office2003ColorSouth = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorBorder {
            get {
                return (CE.Office2003ColorBorder);
            }
            set {
                CE.Office2003ColorBorder = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorNorthMouseOver {
            get {
                return (CE.Office2003ColorNorthMouseOver);
            }
            set {
                CE.Office2003ColorNorthMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorSouthMouseOver {
            get {
                return (CE.Office2003ColorSouthMouseOver);
            }
            set {
                CE.Office2003ColorSouthMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorBorderMouseOver {
            get {
                return (CE.Office2003ColorBorderMouseOver);
            }
            set {
                CE.Office2003ColorBorderMouseOver = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorNorthPressed {
            get {
                return (CE.Office2003ColorNorthPressed);
            }
            set {
                CE.Office2003ColorNorthPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorSouthPressed {
            get {
                return (CE.Office2003ColorSouthPressed);
            }
            set {
                CE.Office2003ColorSouthPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public Color Office2003ColorBorderPressed {
            get {
                return (CE.Office2003ColorBorderPressed);
            }
            set {
                CE.Office2003ColorBorderPressed = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaOuterBorderWidth {
            get {
                return CE.VistaOuterBorderWidth;
            }
            set {
                CE.VistaOuterBorderWidth = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaMiddleBorderWidth {
            get {
                return CE.VistaMiddleBorderWidth;
            }
            set {
                CE.VistaMiddleBorderWidth = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Vista Aero Style")]
        public short VistaInnerBorderWidth {
            get {
                return CE.VistaInnerBorderWidth;
            }
            set {
                CE.VistaInnerBorderWidth = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public short Office2007OuterBorderWidth {
            get {
                return CE.Office2007OuterBorderWidth;
            }
            set {
                CE.Office2007OuterBorderWidth = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2007 Style")]
        public short Office2007InnerBorderWidth {
            get {
                return CE.Office2007InnerBorderWidth;
            }
            set {
                CE.Office2007InnerBorderWidth = value;
            }
        }
        [Category("Appearance")]
        [Description("Element of the Office 2003 Style")]
        public short Office2003BorderWidth {
            get {
                return CE.Office2003BorderWidth;
            }
            set {
                CE.Office2003BorderWidth = value;
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Boxed_Settings {
            get {
                CE.BoxedSettingsGenerate();
                return (CE.m_bbsSettings.m_strBoxed);
            }
            set {
                CE.m_bbsSettings.m_strBoxed = value;
            }
        }


        /// <summary>
        /// The designer finds ShouldSerialize methods by property name through reflection,
        /// including non-public ones. Returning false, as nearly every method in this run does,
        /// keeps the matching property out of generated code.
        /// </summary>
        internal bool ShouldSerializeAccess3dVisualEditor() {
            return false;
        }

        internal bool ShouldSerializeBoxedSettings() {
            return false;
        }

        internal bool ShouldSerializeShape() {
            return false;
        }

        internal bool ShouldSerializeSlant() {
            return false;
        }

        internal bool ShouldSerializeSurface() {
            return false;
        }

        internal bool ShouldSerializePictureTexture() {
            return false;
        }

        internal bool ShouldSerializePictureTransp() {
            return false;
        }

        internal bool ShouldSerializeColorSurfaceNormal() {
            return false;
        }

        internal bool ShouldSerializeColorSurfaceMO() {
            return false;
        }

        internal bool ShouldSerializeColorSurfaceInternal() {
            return false;
        }

        internal bool ShouldSerializeColorSurfaceFocus() {
            return false;
        }

        internal bool ShouldSerializeColorSurfaceDisabled() {
            return false;
        }

        internal bool ShouldSerializeColorSurfacePressed() {
            return false;
        }

        internal bool ShouldSerializeTextDescrCaption() {
            return false;
        }

        internal bool ShouldSerializeTextDescrLT() {
            return false;
        }

        internal bool ShouldSerializeTextDescrCT() {
            return false;
        }

        internal bool ShouldSerializeTextDescrRT() {
            return false;
        }

        internal bool ShouldSerializeTextDescrLM() {
            return false;
        }

        internal bool ShouldSerializeTextDescrRM() {
            return false;
        }

        internal bool ShouldSerializeTextDescrLB() {
            return false;
        }

        internal bool ShouldSerializeTextDescrCB() {
            return false;
        }

        internal bool ShouldSerializeTextDescrRB() {
            return false;
        }

        internal bool ShouldSerializeTexture() {
            return false;
        }

        internal bool ShouldSerializePicture() {
            return false;
        }

        internal bool ShouldSerializeBoxedPicture() {
            return false;
        }

        internal bool ShouldSerializePictureMouseOver() {
            return false;
        }

        internal bool ShouldSerializeBoxedPictureMouseOver() {
            return false;
        }

        internal bool ShouldSerializePicturePressed() {
            return false;
        }

        internal bool ShouldSerializeBoxedPicturePressed() {
            return false;
        }

        internal bool ShouldSerializePictureCustom() {
            return false;
        }

        internal bool ShouldSerializeBoxedPictureCustom() {
            return false;
        }

        internal bool ShouldSerializeBoxedPictureTexture() {
            return false;
        }

        internal bool ShouldSerializePictureDisabled() {
            return false;
        }

        internal bool ShouldSerializeBoxedPictureDisabled() {
            return false;
        }

        internal bool ShouldSerializeSoundMouseDown() {
            return false;
        }

        internal bool ShouldSerializeBoxedSoundMouseDown() {
            return false;
        }

        internal bool ShouldSerializeSoundMouseUp() {
            return false;
        }

        internal bool ShouldSerializeBoxedSoundMouseUp() {
            return false;
        }

        internal bool ShouldSerializeSoundMouseOver() {
            return false;
        }

        internal bool ShouldSerializeBoxedSoundMouseOver() {
            return false;
        }

        internal bool ShouldSerializeSoundMouseOut() {
            return false;
        }

        internal bool ShouldSerializeBoxedSoundMouseOut() {
            return false;
        }

        internal bool ShouldSerializeCursorEx() {
            return false;
        }

        internal bool ShouldSerializeBoxedCursor() {
            return false;
        }

        internal bool ShouldSerializeFontCaption() {
            return false;
        }

        internal bool ShouldSerializeFontLeftTop() {
            return false;
        }

        internal bool ShouldSerializeFontCenterTop() {
            return false;
        }

        internal bool ShouldSerializeFontRightTop() {
            return false;
        }

        internal bool ShouldSerializeFontLeftMiddle() {
            return false;
        }

        internal bool ShouldSerializeFontRightMiddle() {
            return false;
        }

        internal bool ShouldSerializeFontLeftBottom() {
            return false;
        }

        internal bool ShouldSerializeFontCenterBottom() {
            return false;
        }

        internal bool ShouldSerializeFontRightBottom() {
            return false;
        }

        internal bool ShouldSerializePicturePosition() {
            return false;
        }

        internal bool ShouldSerializePictureXOffset() {
            return false;
        }

        internal bool ShouldSerializePictureYOffset() {
            return false;
        }

        internal bool ShouldSerializePictureTranspMode() {
            return false;
        }

        internal bool ShouldSerializeButtonCustomRaised() {
            return false;
        }

        internal bool ShouldSerializeMovePictureOnPress() {
            return false;
        }

        internal bool ShouldSerializeButtonRaiseFactor() {
            return false;
        }

        internal bool ShouldSerializeForeColorDisabled() {
            return false;
        }

        internal bool ShouldSerializeHighlightColor() {
            return false;
        }

        internal bool ShouldSerializeShadowColor() {
            return false;
        }

        internal bool ShouldSerializeSmoothEdges() {
            return false;
        }

        internal bool ShouldSerializePictureKeepRatio() {
            return false;
        }

        internal bool ShouldSerializeFocusMode() {
            return false;
        }

        internal bool ShouldSerializeCaptionWordWrapPerc() {
            return false;
        }

        internal bool ShouldSerializeSpecialEffectFactor() {
            return false;
        }

        internal bool ShouldSerializeFlatPillowFactor() {
            return false;
        }

        internal bool ShouldSerializeShadowMode() {
            return false;
        }

        internal bool ShouldSerializeOrientation() {
            return false;
        }

        internal bool ShouldSerializeTextCaptionAlignment() {
            return false;
        }

        internal bool ShouldSerializePictureVisible() {
            return false;
        }

        internal bool ShouldSerializeSpotlightOffsetX() {
            return false;
        }

        internal bool ShouldSerializeSpotlightOffsetY() {
            return false;
        }

        internal bool ShouldSerializeSpotlightResizeWidth() {
            return false;
        }

        internal bool ShouldSerializeSpotlightResizeHeight() {
            return false;
        }

        internal bool ShouldSerializeCornerFactor() {
            return false;
        }

        internal bool ShouldSerializeUseAntialiasing() {
            return false;
        }

        /// <summary>
        /// The only method in this run that returns true, so BackColorContainer is always written
        /// by the designer, whatever its value.
        /// </summary>
        internal bool ShouldSerializeBackColorContainer() {
            return true;
        }

        internal bool ShouldSerializeClickable() {
            return false;
        }

        internal bool ShouldSerializeHyperlink() {
            return false;
        }

        internal bool ShouldSerializeTagEx() {
            return false;
        }

        internal bool ShouldSerializeSpotlightColor() {
            return false;
        }

        internal bool ShouldSerializeLightDirection() {
            return false;
        }

        internal bool ShouldSerializeSpotlightVisible() {
            return false;
        }

        internal bool ShouldSerializePictureTranspFactor() {
            return false;
        }

        internal bool ShouldSerializeShapeHeadFactor() {
            return false;
        }

        internal bool ShouldSerializeShapeLineFactor() {
            return false;
        }

        internal bool ShouldSerializeSurfaceTransparentFactor() {
            return false;
        }

        internal bool ShouldSerializeRectHardEdges() {
            return false;
        }

        internal bool ShouldSerializeSwapEffectsColors() {
            return false;
        }

        internal bool ShouldSerializeSurfaceTransparentZone() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlossyEffectUpper() {
            return false;
        }

        internal bool ShouldSerializeVistaOpacityGlossyEffectUpper() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlossyEffectLower() {
            return false;
        }

        internal bool ShouldSerializeVistaOpacityGlossyEffectLower() {
            return false;
        }

        internal bool ShouldSerializeVistaColorOuterBorder() {
            return false;
        }

        internal bool ShouldSerializeVistaColorInnerBorder() {
            return false;
        }

        internal bool ShouldSerializeVistaColorInnerBorderPressed() {
            return false;
        }

        internal bool ShouldSerializeVistaColorMiddleBorder() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlossyEmphUpper() {
            return false;
        }

        internal bool ShouldSerializeVistaOpacityGlossyEmphUpper() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlossyEmphLower() {
            return false;
        }

        internal bool ShouldSerializeVistaOpacityGlossyEmphLower() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlossyEmphUpperPressed() {
            return false;
        }

        internal bool ShouldSerializeVistaOpacityGlossyEmphUpperPressed() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlossyEmphLowerPressed() {
            return false;
        }

        internal bool ShouldSerializeVistaOpacityGlossyEmphLowerPressed() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlowBack() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlow() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlowChecked() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlowCheckedMouseOver() {
            return false;
        }

        internal bool ShouldSerializeVistaColorBackgroundChecked() {
            return false;
        }

        internal bool ShouldSerializeVistaColorBackgroundCheckedMouseOver() {
            return false;
        }

        internal bool ShouldSerializeVistaLook() {
            return false;
        }

        internal bool ShouldSerializeVistaGlossyShape() {
            return false;
        }

        internal bool ShouldSerializeVistaGlossySmoothFactor() {
            return false;
        }

        internal bool ShouldSerializeSpotlightType() {
            return false;
        }

        internal bool ShouldSerializePictureReflectivityEnabled() {
            return false;
        }

        internal bool ShouldSerializePictureReflectivityPerc() {
            return false;
        }

        internal bool ShouldSerializePictureReflectHeightPerc() {
            return false;
        }

        internal bool ShouldSerializeVistaColorGlowBottom() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorInnerBorder() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorOuterBorder() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorNorthTop() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorNorthBottom() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorSouthTop() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorSouthBottom() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorInnerBorderMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorOuterBorderMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorNorthTopMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorNorthBottomMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorSouthTopMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorSouthBottomMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorInnerBorderPressed() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorOuterBorderPressed() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorNorthTopPressed() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorNorthBottomPressed() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorSouthTopPressed() {
            return false;
        }

        internal bool ShouldSerializeOffice2007ColorSouthBottomPressed() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorNorth() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorSouth() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorBorder() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorNorthMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorSouthMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorBorderMouseOver() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorNorthPressed() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorSouthPressed() {
            return false;
        }

        internal bool ShouldSerializeOffice2003ColorBorderPressed() {
            return false;
        }

        internal bool ShouldSerializeVistaOuterBorderWidth() {
            return false;
        }

        internal bool ShouldSerializeVistaMiddleBorderWidth() {
            return false;
        }

        internal bool ShouldSerializeVistaInnerBorderWidth() {
            return false;
        }

        internal bool ShouldSerializeOffice2007OuterBorderWidth() {
            return false;
        }

        internal bool ShouldSerializeOffice2007InnerBorderWidth() {
            return false;
        }

        internal bool ShouldSerializeOffice2003BorderWidth() {
            return false;
        }

        [Category("Appearance")]
        [Description("Manages cells applied to the button surface")]
        [Browsable(false)]
        public CellsManagerDesc CellsManager {
            get {
                return (m_CellsManager);
            }
            set {
                m_CellsManager = value;
            }
        }
        internal bool ShouldSerializeCellsManager() {
            return false;
        }
        [Category("Appearance")]
        [Description("Sets the special effect applied to the button surface")]
        public SpecialEffects SpecialEffect {
            get {
                return (CE.m_nSpecialEffect);
            }
            set {
                // In the designer the value is always accepted. At run time it is dropped while
                // CE.m_bPuoUsare is false, and the constructor sets that flag to true as its last
                // step.
                if (!CE.IsControlDesignerHosted(this) && !CE.m_bPuoUsare) {
                    return;
                }
                CE.m_nSpecialEffect = value;
                // Before the handle exists, only CE.m_nSpecialEffect changes. This setter does not
                // push the stored value later.
                if (!base.IsHandleCreated) {
                    return;
                }
                // The enum is narrowed to short for the native call, and Invalidate(true) then
                // repaints the control and its child controls.
                CE.ABM.SetSpecialEffect(base.Handle, (short)CE.m_nSpecialEffect);
                base.Invalidate(true);
            }
        }
        /// <summary>
        /// Goes through the SpecialEffect property rather than the field, so the m_bPuoUsare check
        /// and the handle check both apply. For example, a value of 2 becomes (SpecialEffects)2.
        /// </summary>
        internal void SetSpecialEffect(short nEffect) {
            this.SpecialEffect = (SpecialEffects)nEffect;
        }

        internal bool ShouldSerializeSpecialEffect() {
            return false;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override ContentAlignment TextAlign {
            get {
                // Each case writes CE.m_align as a side effect of reading the property. If
                // TextCaptionAlignment matches none of the three cases, the getter returns
                // whatever m_align already held.
                switch (this.TextCaptionAlignment) {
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
            set {
                // Before the handle exists, the assignment is dropped entirely, including during
                // initialization while the handle has not been created yet.
                if (!base.IsHandleCreated) {
                    return;
                }
                // A value outside the nine ContentAlignment members matches no case and leaves
                // TextCaptionAlignment unchanged.
                switch (value) {
                    case ContentAlignment.TopCenter:
                    case ContentAlignment.MiddleCenter:
                    case ContentAlignment.BottomCenter:
                        this.TextCaptionAlignment = CaptionAlign.Center;
                        break;
                    case ContentAlignment.TopLeft:
                    case ContentAlignment.MiddleLeft:
                    case ContentAlignment.BottomLeft:
                        this.TextCaptionAlignment = CaptionAlign.Left;
                        break;
                    case ContentAlignment.TopRight:
                    case ContentAlignment.MiddleRight:
                    case ContentAlignment.BottomRight:
                        this.TextCaptionAlignment = CaptionAlign.Right;
                        break;
                }
            }
        }
        [Category("Appearance")]
        [Description("Sets the caption text font")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public virtual Font Font {
            get {
                return CE.Font;
            }
            set {
                CE.Font = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override System.Drawing.Image BackgroundImage {
            get {
                return m_dummyImage;
            }
            set {
            }
        }
        internal bool ShouldSerializeBackgroundImage() {
            return false;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public virtual System.Drawing.Image Image {
            get {
                return m_dummyImage;
            }
            set {
            }
        }
        internal bool ShouldSerializeImage() {
            return false;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public virtual FlatStyle FlatStyle {
            get {
                return FlatStyle.Standard;
            }
            set {
            }
        }
        internal bool ShouldSerializeFlatStyle() {
            return false;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public virtual ContentAlignment ImageAlign {
            get {
                return ContentAlignment.MiddleCenter;
            }
            set {
            }
        }
        internal bool ShouldSerializeImageAlign() {
            return false;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public virtual int ImageIndex {
            get {
                return 0;
            }
            set {
            }
        }
        internal bool ShouldSerializeImageIndex() {
            return false;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public virtual ImageList ImageList {
            get {
                return m_dummyList;
            }
            set {
            }
        }
        internal bool ShouldSerializeImageList() {
            return false;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override RightToLeft RightToLeft {
            get {
                return RightToLeft.No;
            }
            set {
            }
        }
        internal bool ShouldSerializeRightToLeft() {
            return false;
        }
        #endregion

        #region method handled by ABM
        public void AboutBox() {
            CE.AboutBox();
        }
        /// <summary>
        /// Goes through InvokeOnClick, which calls this control's OnClick. Two DoClick calls within
        /// SystemInformation.DoubleClickTime therefore also raise DoubleClickEx.
        /// </summary>
        public void DoClick() {

            base.InvokeOnClick(this, new EventArgs());
        }
        /// <summary>
        /// Takes a Sounds value like the ones the mouse handlers pass to PlayButtonSound, and
        /// forwards it with the flag to CE.
        /// </summary>
        public void EnableSound(Sounds nSound, bool bEnable) {
            CE.EnableSound(nSound, bEnable);
        }
        public void SetSoundSync(Sounds nSound, bool bSync) {
            CE.SetSoundSync(nSound, bSync);
        }
        /// <summary>
        /// Returns CE's result unchanged. The file name and format go to CE without any check here.
        /// </summary>
        public bool ExportBtnImage(ExportImage nImage, string strFilename, ExportFormat nFormat) {
            return (CE.ExportBtnImage(nImage, strFilename, nFormat));
        }
        /// <summary>
        /// Returns the Bitmap that CE produces for the requested ExportImage value.
        /// </summary>
        public Bitmap GetControlBitmap(ExportImage nImage) {
            return (CE.GetControlBitmap(nImage));
        }
        /// <summary>
        /// Also the target of the LoadTemplateFile setter, which drops the returned bool.
        /// </summary>
        public bool LoadTemplate(string strFilename) {
            return (CE.LoadTemplate(strFilename));
        }
        /// <summary>
        /// Forwards the file name to CE and returns its result. SaveTemplateEx below does the same
        /// through a separate CE method.
        /// </summary>
        public bool SaveTemplate(string strFilename) {
            return (CE.SaveTemplate(strFilename));
        }
        public bool SaveTemplateEx(string strFilename) {
            return (CE.SaveTemplateEx(strFilename));
        }
        public void SetTemplateBinDir(TplBinTypes nType, string strDirPath) {
            CE.SetTemplateBinDir(nType, strDirPath);
        }
        public void ClearButtonCache() {
            CE.ClearButtonCache();
        }
        public int GetButtonCacheSize() {
            return (CE.GetButtonCacheSize());
        }
        public void EnableDrawGdiPlus(bool bEnable) {
            CE.EnableDrawGdiPlus(bEnable);
        }
        /// <summary>
        /// The bitmap handle arrives as an int and is passed to CE without conversion.
        /// </summary>
        public bool SetPictureFromHandle(Pictures nPicture, int hBitmap) {
            return (CE.SetPictureFromHandle(nPicture, hBitmap));
        }
        /// <summary>
        /// Forwards the Pictures slot and the Bitmap to CE and returns its result.
        /// </summary>
        public bool SetPictureFromBitmap(Pictures nPicture, Bitmap bmp) {
            return (CE.SetPictureFromBitmap(nPicture, bmp));
        }
        public bool RefreshTransparentControl() {
            return (CE.RefreshTransparentControl());
        }
        /// <summary>
        /// A public method next to the SurfaceTransparentFactor property. The two forward to
        /// different CE members.
        /// </summary>
        public bool SetTotalTransparentFactor(short nFactor) {
            return (CE.SetTotalTransparentFactor(nFactor));
        }
        public void EnableButtonCache(bool bEnable) {
            CE.EnableButtonCache(bEnable);
        }
        public void SetClipChildren(bool bSet) {
            CE.SetClipChildren(bSet);
        }
        /// <summary>
        /// All three BoxedSettingsApply overloads pass the value on to the same
        /// CE.BoxedSettingsApply. The ref form does not write a value back to the caller's
        /// variable.
        /// </summary>
        public bool BoxedSettingsApply(ref BoxedBinary bbsSettings) {
            return (CE.BoxedSettingsApply(bbsSettings));
        }
        public bool BoxedSettingsApply(BoxedBinary bbsSettings) {
            return (CE.BoxedSettingsApply(bbsSettings));
        }
        /// <summary>
        /// Same call as the overloads above, under a separate name.
        /// </summary>
        public bool BoxedSettingsApplyVB(BoxedBinary bbsSettings) {
            return (CE.BoxedSettingsApply(bbsSettings));
        }
        public void BoxedSettingsGenerate() {
            CE.ShouldSerializeBoxedSettings();
        }
        #endregion

        /// <summary>
        /// Receives the cell ID that CellsCheckMouse returned on a left-button release, which is
        /// never -1 when raised.
        /// </summary>
        public delegate void __Delegate_CellClick(short nUniqueID);
        /// <summary>
        /// Receives the EventArgs given to OnClick, either from the base click path or from
        /// DoClick.
        /// </summary>
        public delegate void __Delegate_DoubleClickEx(EventArgs e);
        /// <summary>
        /// Receives the PaintEventArgs that CE.OnPaint drew with.
        /// </summary>
        public delegate void __Delegate_PaintDone(PaintEventArgs e);
        /// <summary>
        /// Receives the Sounds value decoded from the sound-done message's WParam in WndProc.
        /// </summary>
        public delegate void __Delegate_SoundDone(Sounds nSound);
    }
}
