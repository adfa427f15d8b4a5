/*
 * Main form of a demo application. Main runs it, its Load handler shows an intro dialog, and its
 * Closed handler shows a closing dialog. The Start button opens twenty demo forms one after
 * another, each with ShowDialog, so each one appears only after the one before it is closed. The
 * About button shows the button control's own about box. InitializeComponent sets the layout and
 * styling, reading each button's Boxed_Settings from the form's resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace DemoApp
{
	public class FormBtnDemo : System.Windows.Forms.Form
	{
		/// <summary>
		/// All seven buttons are created and placed in InitializeComponent, but only btnStartDemo
		/// and ctl3dBtnAbout get Click handlers there.
		/// </summary>
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton5;
		private Ctl3d.Ctl3dPushButton btnStartDemo;
		private Ctl3d.Ctl3dPushButton ctl3dBtnAbout;
	
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region constructors / destructors

		//=========================================================================
		/// <summary>
		/// Class constructor
		/// </summary>
		public FormBtnDemo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		//---------------------------------------------------------------------

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call. InitializeComponent never
			// assigns components, so it can still be null here and needs this check.
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			
			// The base Form call runs whether or not disposing is true, so the form's own
			// resources are always released.
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code

		//---------------------------------------------------------------------
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			 		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBtnDemo));
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton3 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton4 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton5 = new Ctl3d.Ctl3dPushButton();
			this.btnStartDemo = new Ctl3d.Ctl3dPushButton();
			this.ctl3dBtnAbout = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(133)), ((System.Byte)(70)));
			this.ctl3dPushButton1.ImageIndex = 0;
			this.ctl3dPushButton1.Location = new System.Drawing.Point(16, 190);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(127, 70);
			this.ctl3dPushButton1.TabIndex = 0;
			this.ctl3dPushButton1.Text = "Visit our\r\nWeb site";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.Boxed_Settings = resources.GetString("ctl3dPushButton2.Boxed_Settings");
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(133)), ((System.Byte)(70)));
			this.ctl3dPushButton2.ImageIndex = 0;
			this.ctl3dPushButton2.Location = new System.Drawing.Point(162, 190);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(127, 70);
			this.ctl3dPushButton2.TabIndex = 1;
			this.ctl3dPushButton2.Text = "Contact us";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.Boxed_Settings = resources.GetString("ctl3dPushButton3.Boxed_Settings");
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(133)), ((System.Byte)(70)));
			this.ctl3dPushButton3.ImageIndex = 0;
			this.ctl3dPushButton3.Location = new System.Drawing.Point(308, 190);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(127, 70);
			this.ctl3dPushButton3.TabIndex = 2;
			this.ctl3dPushButton3.Text = "Subscribe our newsletter";
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.Boxed_Settings = resources.GetString("ctl3dPushButton4.Boxed_Settings");
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(133)), ((System.Byte)(70)));
			this.ctl3dPushButton4.ImageIndex = 0;
			this.ctl3dPushButton4.Location = new System.Drawing.Point(454, 190);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(127, 70);
			this.ctl3dPushButton4.TabIndex = 3;
			this.ctl3dPushButton4.Text = "Purchase this component";
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton5
			// 
			this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton5.Boxed_Settings = resources.GetString("ctl3dPushButton5.Boxed_Settings");
			this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(186)), ((System.Byte)(167)), ((System.Byte)(29)));
			this.ctl3dPushButton5.ImageIndex = 0;
			this.ctl3dPushButton5.Location = new System.Drawing.Point(71, 10);
			this.ctl3dPushButton5.Name = "ctl3dPushButton5";
			this.ctl3dPushButton5.Size = new System.Drawing.Size(455, 55);
			this.ctl3dPushButton5.TabIndex = 4;
			this.ctl3dPushButton5.Text = "3D Control Magic for .NET";
			this.ctl3dPushButton5.UseVisualStyleBackColor = false;
			// 
			// btnStartDemo
			// 
			this.btnStartDemo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.btnStartDemo.BackColorContainer = System.Drawing.Color.Empty;
			this.btnStartDemo.Boxed_Settings = resources.GetString("btnStartDemo.Boxed_Settings");
			this.btnStartDemo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(133)), ((System.Byte)(70)));
			this.btnStartDemo.ImageIndex = 0;
			this.btnStartDemo.Location = new System.Drawing.Point(212, 86);
			this.btnStartDemo.Name = "btnStartDemo";
			this.btnStartDemo.Size = new System.Drawing.Size(172, 80);
			this.btnStartDemo.TabIndex = 5;
			this.btnStartDemo.Text = "Demo\r\nStart";
			this.btnStartDemo.UseVisualStyleBackColor = false;
			this.btnStartDemo.Click += new System.EventHandler(this.btnStartDemo_Click);
			// 
			// ctl3dBtnAbout
			// 
			this.ctl3dBtnAbout.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dBtnAbout.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dBtnAbout.Boxed_Settings = resources.GetString("ctl3dBtnAbout.Boxed_Settings");
			this.ctl3dBtnAbout.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(133)), ((System.Byte)(70)));
			this.ctl3dBtnAbout.ImageIndex = 0;
			this.ctl3dBtnAbout.Location = new System.Drawing.Point(212, 285);
			this.ctl3dBtnAbout.Name = "ctl3dBtnAbout";
			this.ctl3dBtnAbout.Size = new System.Drawing.Size(172, 80);
			this.ctl3dBtnAbout.TabIndex = 6;
			this.ctl3dBtnAbout.Text = "See the component's About Box";
			this.ctl3dBtnAbout.UseVisualStyleBackColor = false;
			this.ctl3dBtnAbout.Click += new System.EventHandler(this.ctl3dBtnAbout_Click);

				//
				// FormBtnDemo
				//
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
				this.BackColor = System.Drawing.Color.Tan;
				this.ClientSize = new System.Drawing.Size(597, 386);
				this.Controls.Add(this.ctl3dBtnAbout);
				this.Controls.Add(this.btnStartDemo);
				this.Controls.Add(this.ctl3dPushButton5);
				this.Controls.Add(this.ctl3dPushButton4);
				this.Controls.Add(this.ctl3dPushButton3);
				this.Controls.Add(this.ctl3dPushButton2);
				this.Controls.Add(this.ctl3dPushButton1);
				this.MaximizeBox = false;
				this.Name = "FormBtnDemo";
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				this.Text = "3D Control Magic for .NET - Demo application";
				this.Closed += new System.EventHandler(this.FormBtnDemo_Closed);
				this.Load += new System.EventHandler(this.FormBtnDemo_Load);
				this.ResumeLayout(false);

		}
		
		#endregion

		#region application events


		//=========================================================================
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Application.Run starts the message loop on this STA thread and returns once this
			// form closes.
			Application.Run(new FormBtnDemo());
		}

		//---------------------------------------------------------------------
		private void FormBtnDemo_Load(object sender, System.EventArgs e)
		{
			// Load fires before the form is first shown, so this modal intro blocks, and the main
			// window appears only after it is dismissed.
			FormIntro frm = new FormIntro();
			frm.ShowDialog();
		}

		//---------------------------------------------------------------------
		private void FormBtnDemo_Closed(object sender, System.EventArgs e)
		{
			// Closed fires after the main window has closed, so this dialog appears on its own
			// before Application.Run returns.
			FormClosing frm = new FormClosing();
			frm.ShowDialog();
		}

		//---------------------------------------------------------------------
		private void ctl3dBtnAbout_Click(object sender, System.EventArgs e)
		{
			// AboutBox is called on the clicked button instance itself.
			ctl3dBtnAbout.AboutBox();
		}

		//---------------------------------------------------------------------
		private void btnStartDemo_Click(object sender, System.EventArgs e)
		{
			// Each ShowDialog blocks until its form is closed, so the forms appear strictly in
			// this order with no way to skip ahead.
			FormStyles frm1 = new FormStyles();
			frm1.ShowDialog();

			FormShapes1 frm2 = new FormShapes1();
			frm2.ShowDialog();

			FormShapes frm3 = new FormShapes();
			frm3.ShowDialog();

			FormVistaAero frm4 = new FormVistaAero();
			frm4.ShowDialog();

			FormVistaStyle frm5 = new FormVistaStyle();
			frm5.ShowDialog();

			FormOffice frm6 = new FormOffice();
			frm6.ShowDialog();

			FormEffects frm7 = new FormEffects();
			frm7.ShowDialog();

			FormTransparency frm8 = new FormTransparency();
			frm8.ShowDialog();

			FormTexture frm9 = new FormTexture();
			frm9.ShowDialog();

			FormColors frm10 = new FormColors();
			frm10.ShowDialog();
			
			FormCells frm11 = new FormCells();
			frm11.ShowDialog();

			FormProgressBar frm12 = new FormProgressBar();
			frm12.ShowDialog();
			
			FormCustom3D frm13 = new FormCustom3D();
			frm13.ShowDialog();

			FormCustom frm14 = new FormCustom();
			frm14.ShowDialog();

			FormControl frm15 = new FormControl();
			frm15.ShowDialog();

			FormCtrlBackground frm16 = new FormCtrlBackground();
			frm16.ShowDialog();

			FormPictures frm17 = new FormPictures();
			frm17.ShowDialog();

			FormTexts frm18 = new FormTexts();
			frm18.ShowDialog();

			FormRollover frm19 = new FormRollover();
			frm19.ShowDialog();
			
			// Once this last form is closed, the handler returns and control goes back to the main
			// form.
			FormShaper frm20 = new FormShaper();
			frm20.ShowDialog();

		}
		
		#endregion

	}
}
