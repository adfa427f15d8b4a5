/*
 * A Windows Forms demo window that lays fifteen small Ctl3d push buttons over a stretched picture
 * and lets three check boxes switch hover, press and leave sounds on those buttons. On load, the
 * first box is checked and only the MouseOver sound is enabled. Each check box handler then passes
 * its own sound kind and Checked state to EnableSounds. The "Next >" button closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace DemoApp
{
	public class FormCustom : System.Windows.Forms.Form
	{
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton17;
		private Ctl3d.Ctl3dLabel ctl3dLabel1;
		private Ctl3d.Ctl3dGroupBox ctl3dGroupBox1;
		private Ctl3d.Ctl3dCheckBox ctl3dCheckBox1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton15;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton14;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton13;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton12;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton11;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton10;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton9;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton8;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton7;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton6;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton5;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton16;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Ctl3d.Ctl3dCheckBox ctl3dCheckBox3;
		private Ctl3d.Ctl3dCheckBox ctl3dCheckBox2;
		private System.ComponentModel.Container components = null;

		public FormCustom()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Layout is suspended while the controls are built. The Boxed_Settings strings and the
		/// picture are read from the form's resources. Controls added first in the form's Controls
		/// list sit on top, so the small buttons draw over pictureBox1, which is added last.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCustom));
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton17 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dLabel1 = new Ctl3d.Ctl3dLabel();
			this.ctl3dGroupBox1 = new Ctl3d.Ctl3dGroupBox();
			this.ctl3dCheckBox3 = new Ctl3d.Ctl3dCheckBox();
			this.ctl3dCheckBox2 = new Ctl3d.Ctl3dCheckBox();
			this.ctl3dCheckBox1 = new Ctl3d.Ctl3dCheckBox();
			this.ctl3dPushButton15 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton14 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton13 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton12 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton11 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton10 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton9 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton8 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton7 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton6 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton5 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton4 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton3 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton16 = new Ctl3d.Ctl3dPushButton();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.ctl3dGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton1.Boxed_Settings")));
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(78)), ((byte)(152)));
			this.ctl3dPushButton1.ImageIndex = 0;
			this.ctl3dPushButton1.Location = new System.Drawing.Point(6, 3);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(266, 81);
			this.ctl3dPushButton1.TabIndex = 1;
			this.ctl3dPushButton1.Text = "The European Community\r\nin 1998";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton17
			// 
			this.ctl3dPushButton17.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ctl3dPushButton17.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton17.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton17.Boxed_Settings")));
			this.ctl3dPushButton17.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(64)), ((byte)(128)));
			this.ctl3dPushButton17.ImageIndex = 0;
			this.ctl3dPushButton17.Location = new System.Drawing.Point(346, 309);
			this.ctl3dPushButton17.Name = "ctl3dPushButton17";
			this.ctl3dPushButton17.Size = new System.Drawing.Size(134, 92);
			this.ctl3dPushButton17.TabIndex = 2;
			this.ctl3dPushButton17.Text = "Next >";
			this.ctl3dPushButton17.UseVisualStyleBackColor = false;
			this.ctl3dPushButton17.Click += new System.EventHandler(this.ctl3dPushButton17_Click);
			// 
			// ctl3dLabel1
			// 
			this.ctl3dLabel1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ctl3dLabel1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dLabel1.Boxed_Settings = ((string)(resources.GetObject("ctl3dLabel1.Boxed_Settings")));
			this.ctl3dLabel1.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(78)), ((byte)(152)));
			this.ctl3dLabel1.ImageIndex = 0;
			this.ctl3dLabel1.Location = new System.Drawing.Point(291, 3);
			this.ctl3dLabel1.Name = "ctl3dLabel1";
			this.ctl3dLabel1.Size = new System.Drawing.Size(244, 132);
			this.ctl3dLabel1.TabIndex = 3;
			this.ctl3dLabel1.Text = "How to hear sounds\r\nwith the mouse:\r\n\r\n\"Hello\": enter a country areaa\r\n\"Language\": cl" +
    "ick a country\r\n\"Good bye\": leave a coutry area";
			this.ctl3dLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dGroupBox1
			// 
			this.ctl3dGroupBox1.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(196)), ((byte)(222)));
			this.ctl3dGroupBox1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dGroupBox1.Boxed_Settings = ((string)(resources.GetObject("ctl3dGroupBox1.Boxed_Settings")));
			this.ctl3dGroupBox1.Controls.Add(this.ctl3dCheckBox3);
			this.ctl3dGroupBox1.Controls.Add(this.ctl3dCheckBox2);
			this.ctl3dGroupBox1.Controls.Add(this.ctl3dCheckBox1);
			this.ctl3dGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(128)), ((byte)(0)));
			this.ctl3dGroupBox1.HollowFrame = false;
			this.ctl3dGroupBox1.Location = new System.Drawing.Point(330, 144);
			this.ctl3dGroupBox1.Name = "ctl3dGroupBox1";
			this.ctl3dGroupBox1.Size = new System.Drawing.Size(165, 159);
			this.ctl3dGroupBox1.TabIndex = 4;
			// 
			// ctl3dCheckBox3
			// 
			this.ctl3dCheckBox3.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ctl3dCheckBox3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dCheckBox3.Boxed_Settings = ((string)(resources.GetObject("ctl3dCheckBox3.Boxed_Settings")));
			this.ctl3dCheckBox3.ForeColor = System.Drawing.Color.FromArgb(((byte)(95)), ((byte)(158)), ((byte)(160)));
			this.ctl3dCheckBox3.ImageIndex = 0;
			this.ctl3dCheckBox3.Location = new System.Drawing.Point(30, 106);
			this.ctl3dCheckBox3.Name = "ctl3dCheckBox3";
			this.ctl3dCheckBox3.Size = new System.Drawing.Size(105, 35);
			this.ctl3dCheckBox3.TabIndex = 2;
			this.ctl3dCheckBox3.Text = "Good bye";
			this.ctl3dCheckBox3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ctl3dCheckBox3.UseVisualStyleBackColor = false;
			this.ctl3dCheckBox3.CheckedChanged += new System.EventHandler(this.ctl3dCheckBox3_CheckedChanged);
			// 
			// ctl3dCheckBox2
			// 
			this.ctl3dCheckBox2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ctl3dCheckBox2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dCheckBox2.Boxed_Settings = ((string)(resources.GetObject("ctl3dCheckBox2.Boxed_Settings")));
			this.ctl3dCheckBox2.ForeColor = System.Drawing.Color.FromArgb(((byte)(95)), ((byte)(158)), ((byte)(160)));
			this.ctl3dCheckBox2.ImageIndex = 0;
			this.ctl3dCheckBox2.Location = new System.Drawing.Point(30, 66);
			this.ctl3dCheckBox2.Name = "ctl3dCheckBox2";
			this.ctl3dCheckBox2.Size = new System.Drawing.Size(105, 35);
			this.ctl3dCheckBox2.TabIndex = 1;
			this.ctl3dCheckBox2.Text = "Language";
			this.ctl3dCheckBox2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ctl3dCheckBox2.UseVisualStyleBackColor = false;
			this.ctl3dCheckBox2.CheckedChanged += new System.EventHandler(this.ctl3dCheckBox2_CheckedChanged);
			// 
			// ctl3dCheckBox1
			// 
			this.ctl3dCheckBox1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ctl3dCheckBox1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dCheckBox1.Boxed_Settings = ((string)(resources.GetObject("ctl3dCheckBox1.Boxed_Settings")));
			this.ctl3dCheckBox1.ForeColor = System.Drawing.Color.FromArgb(((byte)(95)), ((byte)(158)), ((byte)(160)));
			this.ctl3dCheckBox1.ImageIndex = 0;
			this.ctl3dCheckBox1.Location = new System.Drawing.Point(30, 26);
			this.ctl3dCheckBox1.Name = "ctl3dCheckBox1";
			this.ctl3dCheckBox1.Size = new System.Drawing.Size(105, 35);
			this.ctl3dCheckBox1.TabIndex = 0;
			this.ctl3dCheckBox1.Text = "Hello";
			this.ctl3dCheckBox1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ctl3dCheckBox1.UseVisualStyleBackColor = false;
			this.ctl3dCheckBox1.CheckedChanged += new System.EventHandler(this.ctl3dCheckBox1_CheckedChanged);
			// 
			// ctl3dPushButton15
			// 
			this.ctl3dPushButton15.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton15.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton15.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton15.Boxed_Settings")));
			this.ctl3dPushButton15.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton15.ImageIndex = 0;
			this.ctl3dPushButton15.Location = new System.Drawing.Point(188, 88);
			this.ctl3dPushButton15.Name = "ctl3dPushButton15";
			this.ctl3dPushButton15.Size = new System.Drawing.Size(43, 90);
			this.ctl3dPushButton15.TabIndex = 28;
			this.ctl3dPushButton15.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton14
			// 
			this.ctl3dPushButton14.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton14.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton14.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton14.Boxed_Settings")));
			this.ctl3dPushButton14.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton14.ImageIndex = 0;
			this.ctl3dPushButton14.Location = new System.Drawing.Point(116, 190);
			this.ctl3dPushButton14.Name = "ctl3dPushButton14";
			this.ctl3dPushButton14.Size = new System.Drawing.Size(28, 38);
			this.ctl3dPushButton14.TabIndex = 27;
			this.ctl3dPushButton14.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton13
			// 
			this.ctl3dPushButton13.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton13.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton13.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton13.Boxed_Settings")));
			this.ctl3dPushButton13.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton13.ImageIndex = 0;
			this.ctl3dPushButton13.Location = new System.Drawing.Point(108, 268);
			this.ctl3dPushButton13.Name = "ctl3dPushButton13";
			this.ctl3dPushButton13.Size = new System.Drawing.Size(6, 7);
			this.ctl3dPushButton13.TabIndex = 26;
			this.ctl3dPushButton13.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton12
			// 
			this.ctl3dPushButton12.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton12.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton12.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton12.Boxed_Settings")));
			this.ctl3dPushButton12.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton12.ImageIndex = 0;
			this.ctl3dPushButton12.Location = new System.Drawing.Point(91, 257);
			this.ctl3dPushButton12.Name = "ctl3dPushButton12";
			this.ctl3dPushButton12.Size = new System.Drawing.Size(20, 16);
			this.ctl3dPushButton12.TabIndex = 25;
			this.ctl3dPushButton12.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton11
			// 
			this.ctl3dPushButton11.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton11.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton11.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton11.Boxed_Settings")));
			this.ctl3dPushButton11.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton11.ImageIndex = 0;
			this.ctl3dPushButton11.Location = new System.Drawing.Point(94, 237);
			this.ctl3dPushButton11.Name = "ctl3dPushButton11";
			this.ctl3dPushButton11.Size = new System.Drawing.Size(22, 27);
			this.ctl3dPushButton11.TabIndex = 24;
			this.ctl3dPushButton11.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton10
			// 
			this.ctl3dPushButton10.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton10.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton10.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton10.Boxed_Settings")));
			this.ctl3dPushButton10.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton10.ImageIndex = 0;
			this.ctl3dPushButton10.Location = new System.Drawing.Point(110, 224);
			this.ctl3dPushButton10.Name = "ctl3dPushButton10";
			this.ctl3dPushButton10.Size = new System.Drawing.Size(48, 67);
			this.ctl3dPushButton10.TabIndex = 23;
			this.ctl3dPushButton10.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton9
			// 
			this.ctl3dPushButton9.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton9.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton9.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton9.Boxed_Settings")));
			this.ctl3dPushButton9.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton9.ImageIndex = 0;
			this.ctl3dPushButton9.Location = new System.Drawing.Point(132, 270);
			this.ctl3dPushButton9.Name = "ctl3dPushButton9";
			this.ctl3dPushButton9.Size = new System.Drawing.Size(43, 24);
			this.ctl3dPushButton9.TabIndex = 22;
			this.ctl3dPushButton9.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton8
			// 
			this.ctl3dPushButton8.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton8.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton8.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton8.Boxed_Settings")));
			this.ctl3dPushButton8.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton8.ImageIndex = 0;
			this.ctl3dPushButton8.Location = new System.Drawing.Point(210, 316);
			this.ctl3dPushButton8.Name = "ctl3dPushButton8";
			this.ctl3dPushButton8.Size = new System.Drawing.Size(56, 77);
			this.ctl3dPushButton8.TabIndex = 21;
			this.ctl3dPushButton8.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton7
			// 
			this.ctl3dPushButton7.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton7.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton7.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton7.Boxed_Settings")));
			this.ctl3dPushButton7.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton7.ImageIndex = 0;
			this.ctl3dPushButton7.Location = new System.Drawing.Point(30, 216);
			this.ctl3dPushButton7.Name = "ctl3dPushButton7";
			this.ctl3dPushButton7.Size = new System.Drawing.Size(20, 37);
			this.ctl3dPushButton7.TabIndex = 20;
			this.ctl3dPushButton7.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton6
			// 
			this.ctl3dPushButton6.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton6.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton6.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton6.Boxed_Settings")));
			this.ctl3dPushButton6.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton6.ImageIndex = 0;
			this.ctl3dPushButton6.Location = new System.Drawing.Point(38, 190);
			this.ctl3dPushButton6.Name = "ctl3dPushButton6";
			this.ctl3dPushButton6.Size = new System.Drawing.Size(54, 75);
			this.ctl3dPushButton6.TabIndex = 18;
			this.ctl3dPushButton6.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton5
			// 
			this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton5.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton5.Boxed_Settings")));
			this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton5.ImageIndex = 0;
			this.ctl3dPushButton5.Location = new System.Drawing.Point(55, 259);
			this.ctl3dPushButton5.Name = "ctl3dPushButton5";
			this.ctl3dPushButton5.Size = new System.Drawing.Size(84, 87);
			this.ctl3dPushButton5.TabIndex = 17;
			this.ctl3dPushButton5.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton4.Boxed_Settings")));
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton4.ImageIndex = 0;
			this.ctl3dPushButton4.Location = new System.Drawing.Point(18, 338);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(26, 45);
			this.ctl3dPushButton4.TabIndex = 16;
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton3.Boxed_Settings")));
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton3.ImageIndex = 0;
			this.ctl3dPushButton3.Location = new System.Drawing.Point(23, 324);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(80, 67);
			this.ctl3dPushButton3.TabIndex = 15;
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton2.Boxed_Settings")));
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton2.ImageIndex = 0;
			this.ctl3dPushButton2.Location = new System.Drawing.Point(118, 291);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(77, 95);
			this.ctl3dPushButton2.TabIndex = 14;
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton16
			// 
			this.ctl3dPushButton16.BackColor = System.Drawing.Color.FromArgb(((byte)(31)), ((byte)(79)), ((byte)(95)));
			this.ctl3dPushButton16.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton16.Boxed_Settings = ((string)(resources.GetObject("ctl3dPushButton16.Boxed_Settings")));
			this.ctl3dPushButton16.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(0)));
			this.ctl3dPushButton16.ImageIndex = 0;
			this.ctl3dPushButton16.Location = new System.Drawing.Point(142, 96);
			this.ctl3dPushButton16.Name = "ctl3dPushButton16";
			this.ctl3dPushButton16.Size = new System.Drawing.Size(60, 123);
			this.ctl3dPushButton16.TabIndex = 29;
			this.ctl3dPushButton16.UseVisualStyleBackColor = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(6, 88);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(263, 312);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 30;
			this.pictureBox1.TabStop = false;
			// 
			// FormCustom
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(564, 410);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton16);
			this.Controls.Add(this.ctl3dPushButton15);
			this.Controls.Add(this.ctl3dPushButton14);
			this.Controls.Add(this.ctl3dPushButton13);
			this.Controls.Add(this.ctl3dPushButton12);
			this.Controls.Add(this.ctl3dPushButton11);
			this.Controls.Add(this.ctl3dPushButton10);
			this.Controls.Add(this.ctl3dPushButton9);
			this.Controls.Add(this.ctl3dPushButton8);
			this.Controls.Add(this.ctl3dPushButton7);
			this.Controls.Add(this.ctl3dPushButton6);
			this.Controls.Add(this.ctl3dPushButton5);
			this.Controls.Add(this.ctl3dPushButton4);
			this.Controls.Add(this.ctl3dPushButton3);
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dGroupBox1);
			this.Controls.Add(this.ctl3dLabel1);
			this.Controls.Add(this.ctl3dPushButton17);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "FormCustom";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Custom shaped buttons with sounds and cursors";
			this.Load += new System.EventHandler(this.FormCustom_Load);
			this.ctl3dGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Applies one sound flag to buttons 2 through 16 only; button 1 and the Next button keep
		/// whatever sound settings they had.
		/// </summary>
		private void EnableSounds( Ctl3d.Sounds nSound, bool bEnable )
		{
			ctl3dPushButton2.EnableSound( nSound, bEnable );
			ctl3dPushButton3.EnableSound( nSound, bEnable );
			ctl3dPushButton4.EnableSound( nSound, bEnable );
			ctl3dPushButton5.EnableSound( nSound, bEnable );
			ctl3dPushButton6.EnableSound( nSound, bEnable );
			ctl3dPushButton7.EnableSound( nSound, bEnable );
			ctl3dPushButton8.EnableSound( nSound, bEnable );
			ctl3dPushButton9.EnableSound( nSound, bEnable );
			ctl3dPushButton10.EnableSound( nSound, bEnable );
			ctl3dPushButton11.EnableSound( nSound, bEnable );
			ctl3dPushButton12.EnableSound( nSound, bEnable );
			ctl3dPushButton13.EnableSound( nSound, bEnable );
			ctl3dPushButton14.EnableSound( nSound, bEnable );
			ctl3dPushButton15.EnableSound( nSound, bEnable );
			ctl3dPushButton16.EnableSound( nSound, bEnable );
		}

		private void ctl3dPushButton17_Click(object sender, System.EventArgs e)
		{
			// ControlBox is false, so the title bar shows no close box and this handler is the
			// form's visible way to close.
			Close();
		}

		/// <summary>
		/// Sound flags start out matching the check boxes: only "Hello" is checked, so only the
		/// mouse-over sound is on.
		/// </summary>
		private void FormCustom_Load(object sender, System.EventArgs e)
		{
			ctl3dCheckBox1.Checked = true;
			EnableSounds( Ctl3d.Sounds.MouseOver, true );
			EnableSounds( Ctl3d.Sounds.MouseDown, false );
			EnableSounds( Ctl3d.Sounds.MouseOut, false );
		}

		/// <summary>
		/// "Hello" maps to MouseOver, "Language" to MouseDown, "Good bye" to MouseOut.
		/// </summary>
		private void ctl3dCheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableSounds( Ctl3d.Sounds.MouseOver, ctl3dCheckBox1.Checked );
		}

		private void ctl3dCheckBox2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Unchecking passes false, which turns this sound off on all fifteen buttons at once.
			EnableSounds( Ctl3d.Sounds.MouseDown, ctl3dCheckBox2.Checked );
		}

		private void ctl3dCheckBox3_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableSounds( Ctl3d.Sounds.MouseOut, ctl3dCheckBox3.Checked );
		}
	}
}
