/*
 * Lets the user shift nine text slots drawn on one large 3D push button. Nine radio buttons, laid
 * out in a 3×3 grid, pick a slot. Checking one copies that slot's X and Y offsets into two spin
 * boxes, and changing a spin box writes its value back to the checked slot's offset. Reset writes
 * nine stored default offsets back, rechecks the centre slot and zeroes both spin boxes. Load
 * checks the centre slot first, so the spin boxes start out tied to the caption, and "Next >"
 * closes the form.
 */
namespace DemoApp
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	/// <summary>
	/// Summary description for FormTexts.
	/// </summary>
	public class FormTexts : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Holds the horizontal and vertical spin boxes that edit the selected slot's offsets.
		/// </summary>
		private Ctl3d.Ctl3dGroupBox ctl3dGroupBox2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Horizontal offset editor, limited to -20..20, so its value always fits the short casts
		/// used below.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		/// <summary>
		/// Holds the nine slot selectors; their locations form a 3×3 grid of columns 17/49/81 and
		/// rows 29/57/85.
		/// </summary>
		private Ctl3d.Ctl3dGroupBox ctl3dGroupBox1;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard2;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard3;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard4;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard5;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard6;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard7;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard8;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard9;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// InitializeComponent creates the controls and wires every handler; the spin boxes only
		/// follow a slot once Load checks the centre radio.
		/// </summary>
		public FormTexts()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is only disposed when called through Dispose(), not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTexts));
            this.label1 = new System.Windows.Forms.Label();
            this.ctl3dGroupBox2 = new Ctl3d.Ctl3dGroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.ctl3dPushButton4 = new Ctl3d.Ctl3dPushButton();
            this.ctl3dGroupBox1 = new Ctl3d.Ctl3dGroupBox();
            this.ctl3dRadioButtonStandard9 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dRadioButtonStandard8 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dRadioButtonStandard7 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dRadioButtonStandard6 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dRadioButtonStandard5 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dRadioButtonStandard4 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dRadioButtonStandard3 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dRadioButtonStandard2 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dRadioButtonStandard1 = new Ctl3d.Ctl3dRadioButtonStandard();
            this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
            this.ctl3dGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.ctl3dGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(384, 50);
            this.label1.TabIndex = 0;
            this.label1.Text = "These are all the optional texts you can enter over the button surface... they ca" +
                "n have different fonts, colors, effects and offsets... try to move the mouse ove" +
                "r the big rectangular button.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ctl3dGroupBox2
            // 
            this.ctl3dGroupBox2.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dGroupBox2.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dGroupBox2.Boxed_Settings = resources.GetString("ctl3dGroupBox2.Boxed_Settings");
            this.ctl3dGroupBox2.Controls.Add(this.label3);
            this.ctl3dGroupBox2.Controls.Add(this.numericUpDown2);
            this.ctl3dGroupBox2.Controls.Add(this.label2);
            this.ctl3dGroupBox2.Controls.Add(this.numericUpDown1);
            this.ctl3dGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dGroupBox2.HollowFrame = false;
            this.ctl3dGroupBox2.Location = new System.Drawing.Point(285, 55);
            this.ctl3dGroupBox2.Name = "ctl3dGroupBox2";
            this.ctl3dGroupBox2.Size = new System.Drawing.Size(114, 119);
            this.ctl3dGroupBox2.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.SandyBrown;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(21, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Vertical";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(21, 80);
            this.numericUpDown2.Maximum = new System.Decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown2.Minimum = new System.Decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(73, 20);
            this.numericUpDown2.TabIndex = 2;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.SandyBrown;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(20, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Horizontal";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(20, 41);
            this.numericUpDown1.Maximum = new System.Decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new System.Decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(73, 20);
            this.numericUpDown1.TabIndex = 0;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // ctl3dPushButton4
            // 
            this.ctl3dPushButton4.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButton4.Boxed_Settings = resources.GetString("ctl3dPushButton4.Boxed_Settings");
            this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(64)));
            this.ctl3dPushButton4.ImageIndex = 0;
            this.ctl3dPushButton4.Location = new System.Drawing.Point(155, 115);
            this.ctl3dPushButton4.Name = "ctl3dPushButton4";
            this.ctl3dPushButton4.Size = new System.Drawing.Size(115, 57);
            this.ctl3dPushButton4.TabIndex = 8;
            this.ctl3dPushButton4.Text = "Reset";
            this.ctl3dPushButton4.UseVisualStyleBackColor = false;
            this.ctl3dPushButton4.Click += new System.EventHandler(this.ctl3dPushButton4_Click);
            // 
            // ctl3dGroupBox1
            // 
            this.ctl3dGroupBox1.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dGroupBox1.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dGroupBox1.Boxed_Settings = resources.GetString("ctl3dGroupBox1.Boxed_Settings");
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard9);
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard8);
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard7);
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard6);
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard5);
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard4);
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard3);
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard2);
            this.ctl3dGroupBox1.Controls.Add(this.ctl3dRadioButtonStandard1);
            this.ctl3dGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dGroupBox1.HollowFrame = false;
            this.ctl3dGroupBox1.Location = new System.Drawing.Point(21, 55);
            this.ctl3dGroupBox1.Name = "ctl3dGroupBox1";
            this.ctl3dGroupBox1.Size = new System.Drawing.Size(114, 119);
            this.ctl3dGroupBox1.TabIndex = 7;
            // 
            // ctl3dRadioButtonStandard9
            // 
            this.ctl3dRadioButtonStandard9.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dRadioButtonStandard9.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard9.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard9.Boxed_Settings");
            this.ctl3dRadioButtonStandard9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard9.ImageIndex = 0;
            this.ctl3dRadioButtonStandard9.Location = new System.Drawing.Point(81, 85);
            this.ctl3dRadioButtonStandard9.Name = "ctl3dRadioButtonStandard9";
            this.ctl3dRadioButtonStandard9.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard9.TabIndex = 8;
            this.ctl3dRadioButtonStandard9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard9.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard9.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard9_CheckedChanged);
            // 
            // ctl3dRadioButtonStandard8
            // 
            this.ctl3dRadioButtonStandard8.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dRadioButtonStandard8.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard8.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard8.Boxed_Settings");
            this.ctl3dRadioButtonStandard8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard8.ImageIndex = 0;
            this.ctl3dRadioButtonStandard8.Location = new System.Drawing.Point(49, 85);
            this.ctl3dRadioButtonStandard8.Name = "ctl3dRadioButtonStandard8";
            this.ctl3dRadioButtonStandard8.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard8.TabIndex = 7;
            this.ctl3dRadioButtonStandard8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard8.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard8.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard8_CheckedChanged);
            // 
            // ctl3dRadioButtonStandard7
            // 
            this.ctl3dRadioButtonStandard7.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dRadioButtonStandard7.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard7.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard7.Boxed_Settings");
            this.ctl3dRadioButtonStandard7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard7.ImageIndex = 0;
            this.ctl3dRadioButtonStandard7.Location = new System.Drawing.Point(17, 85);
            this.ctl3dRadioButtonStandard7.Name = "ctl3dRadioButtonStandard7";
            this.ctl3dRadioButtonStandard7.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard7.TabIndex = 6;
            this.ctl3dRadioButtonStandard7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard7.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard7.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard7_CheckedChanged);
            // 
            // ctl3dRadioButtonStandard6
            // 
            this.ctl3dRadioButtonStandard6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(164)), ((System.Byte)(96)));
            this.ctl3dRadioButtonStandard6.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard6.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard6.Boxed_Settings");
            this.ctl3dRadioButtonStandard6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard6.ImageIndex = 0;
            this.ctl3dRadioButtonStandard6.Location = new System.Drawing.Point(81, 57);
            this.ctl3dRadioButtonStandard6.Name = "ctl3dRadioButtonStandard6";
            this.ctl3dRadioButtonStandard6.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard6.TabIndex = 5;
            this.ctl3dRadioButtonStandard6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard6.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard6.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard6_CheckedChanged);
            // 
            // ctl3dRadioButtonStandard5
            // 
            this.ctl3dRadioButtonStandard5.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dRadioButtonStandard5.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard5.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard5.Boxed_Settings");
            this.ctl3dRadioButtonStandard5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard5.ImageIndex = 0;
            this.ctl3dRadioButtonStandard5.Location = new System.Drawing.Point(49, 57);
            this.ctl3dRadioButtonStandard5.Name = "ctl3dRadioButtonStandard5";
            this.ctl3dRadioButtonStandard5.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard5.TabIndex = 4;
            this.ctl3dRadioButtonStandard5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard5.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard5.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard5_CheckedChanged);
            // 
            // ctl3dRadioButtonStandard4
            // 
            this.ctl3dRadioButtonStandard4.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dRadioButtonStandard4.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard4.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard4.Boxed_Settings");
            this.ctl3dRadioButtonStandard4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard4.ImageIndex = 0;
            this.ctl3dRadioButtonStandard4.Location = new System.Drawing.Point(17, 57);
            this.ctl3dRadioButtonStandard4.Name = "ctl3dRadioButtonStandard4";
            this.ctl3dRadioButtonStandard4.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard4.TabIndex = 3;
            this.ctl3dRadioButtonStandard4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard4.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard4.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard4_CheckedChanged);
            // 
            // ctl3dRadioButtonStandard3
            // 
            this.ctl3dRadioButtonStandard3.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dRadioButtonStandard3.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard3.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard3.Boxed_Settings");
            this.ctl3dRadioButtonStandard3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard3.ImageIndex = 0;
            this.ctl3dRadioButtonStandard3.Location = new System.Drawing.Point(81, 29);
            this.ctl3dRadioButtonStandard3.Name = "ctl3dRadioButtonStandard3";
            this.ctl3dRadioButtonStandard3.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard3.TabIndex = 2;
            this.ctl3dRadioButtonStandard3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard3.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard3.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard3_CheckedChanged);
            // 
            // ctl3dRadioButtonStandard2
            // 
            this.ctl3dRadioButtonStandard2.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dRadioButtonStandard2.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard2.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard2.Boxed_Settings");
            this.ctl3dRadioButtonStandard2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard2.ImageIndex = 0;
            this.ctl3dRadioButtonStandard2.Location = new System.Drawing.Point(49, 29);
            this.ctl3dRadioButtonStandard2.Name = "ctl3dRadioButtonStandard2";
            this.ctl3dRadioButtonStandard2.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard2.TabIndex = 1;
            this.ctl3dRadioButtonStandard2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard2.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard2.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard2_CheckedChanged);
            // 
            // ctl3dRadioButtonStandard1
            // 
            this.ctl3dRadioButtonStandard1.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dRadioButtonStandard1.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dRadioButtonStandard1.Boxed_Settings = resources.GetString("ctl3dRadioButtonStandard1.Boxed_Settings");
            this.ctl3dRadioButtonStandard1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dRadioButtonStandard1.ImageIndex = 0;
            this.ctl3dRadioButtonStandard1.Location = new System.Drawing.Point(17, 29);
            this.ctl3dRadioButtonStandard1.Name = "ctl3dRadioButtonStandard1";
            this.ctl3dRadioButtonStandard1.Size = new System.Drawing.Size(16, 16);
            this.ctl3dRadioButtonStandard1.TabIndex = 0;
            this.ctl3dRadioButtonStandard1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ctl3dRadioButtonStandard1.UseVisualStyleBackColor = false;
            this.ctl3dRadioButtonStandard1.CheckedChanged += new System.EventHandler(this.ctl3dRadioButtonStandard1_CheckedChanged);
            // 
            // ctl3dPushButton1
            // 
            this.ctl3dPushButton1.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
            this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.ctl3dPushButton1.ImageIndex = 0;
            this.ctl3dPushButton1.Location = new System.Drawing.Point(60, 200);
            this.ctl3dPushButton1.Name = "ctl3dPushButton1";
            this.ctl3dPushButton1.Size = new System.Drawing.Size(307, 88);
            this.ctl3dPushButton1.TabIndex = 10;
            this.ctl3dPushButton1.Text = "Caption";
            this.ctl3dPushButton1.UseVisualStyleBackColor = false;
            // 
            // ctl3dPushButton2
            // 
            this.ctl3dPushButton2.BackColor = System.Drawing.Color.SandyBrown;
            this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButton2.Boxed_Settings = resources.GetString("ctl3dPushButton2.Boxed_Settings");
            this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(64)));
            this.ctl3dPushButton2.ImageIndex = 0;
            this.ctl3dPushButton2.Location = new System.Drawing.Point(155, 303);
            this.ctl3dPushButton2.Name = "ctl3dPushButton2";
            this.ctl3dPushButton2.Size = new System.Drawing.Size(115, 57);
            this.ctl3dPushButton2.TabIndex = 11;
            this.ctl3dPushButton2.Text = "Next >";
            this.ctl3dPushButton2.UseVisualStyleBackColor = false;
            this.ctl3dPushButton2.Click += new System.EventHandler(this.ctl3dPushButton2_Click);
            // 
            // FormTexts
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.SandyBrown;
            this.ClientSize = new System.Drawing.Size(426, 369);
            this.ControlBox = false;
            this.Controls.Add(this.ctl3dPushButton2);
            this.Controls.Add(this.ctl3dPushButton1);
            this.Controls.Add(this.ctl3dGroupBox2);
            this.Controls.Add(this.ctl3dPushButton4);
            this.Controls.Add(this.ctl3dGroupBox1);
            this.Controls.Add(this.label1);
            this.Name = "FormTexts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Optional Texts";
            this.Load += new System.EventHandler(this.FormTexts_Load);
            this.ctl3dGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.ctl3dGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Defaults that Reset writes back, matched to slots by name. An L gives +5 X, an R gives
		/// -5 X, a T gives +5 Y, a B gives -5 Y, and C or M gives 0 on that axis; for example ptRB
		/// is (-5,-5).
		/// </summary>
		private Point ptLT = new Point(5,5  );
		private Point ptCT = new Point(0,5  );
		private Point ptRT = new Point(-5,5 );
		private Point ptLM = new Point(5,0  );
		private Point ptCM = new Point(0,0  );
		private Point ptRM = new Point(-5,0 );
		private Point ptLB = new Point(5,-5 );
		private Point ptCB = new Point(0,-5 );
		private Point ptRB = new Point(-5,-5);
		/// <summary>
		/// Checking radio 5 runs its CheckedChanged handler, which loads the caption's offsets into
		/// both spin boxes.
		/// </summary>
		private void FormTexts_Load(object sender, System.EventArgs e)
		{
			ctl3dRadioButtonStandard5.Checked = true;
		}

		/// <summary>
		/// Only this button closes the form, because the control box is hidden.
		/// </summary>
		private void ctl3dPushButton2_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void ctl3dPushButton4_Click(object sender, System.EventArgs e)
		{
			// Each slot gets its default back, cast to short; all defaults lie within ±5.
			ctl3dPushButton1.TextDescrLT.OffsetX = (short)ptLT.X;
			ctl3dPushButton1.TextDescrLT.OffsetY = (short)ptLT.Y;

			ctl3dPushButton1.TextDescrCT.OffsetX = (short)ptCT.X;
			ctl3dPushButton1.TextDescrCT.OffsetY = (short)ptCT.Y;

			ctl3dPushButton1.TextDescrRT.OffsetX = (short)ptRT.X;
			ctl3dPushButton1.TextDescrRT.OffsetY = (short)ptRT.Y;

			ctl3dPushButton1.TextDescrLM.OffsetX = (short)ptLM.X;
			ctl3dPushButton1.TextDescrLM.OffsetY = (short)ptLM.Y;

			ctl3dPushButton1.TextDescrCaption.OffsetX = (short)ptCM.X;
			ctl3dPushButton1.TextDescrCaption.OffsetY = (short)ptCM.Y;

			ctl3dPushButton1.TextDescrRM.OffsetX = (short)ptRM.X;
			ctl3dPushButton1.TextDescrRM.OffsetY = (short)ptRM.Y;

			ctl3dPushButton1.TextDescrLB.OffsetX = (short)ptLB.X;
			ctl3dPushButton1.TextDescrLB.OffsetY = (short)ptLB.Y;

			ctl3dPushButton1.TextDescrCB.OffsetX = (short)ptCB.X;
			ctl3dPushButton1.TextDescrCB.OffsetY = (short)ptCB.Y;

			ctl3dPushButton1.TextDescrRB.OffsetX = (short)ptRB.X;
			ctl3dPushButton1.TextDescrRB.OffsetY = (short)ptRB.Y;

			// If radio 5 was already checked, CheckedChanged may not fire, so the next two lines
			// set the spin boxes directly. Their ValueChanged writes 0 to the caption, which
			// matches ptCM.
			ctl3dRadioButtonStandard5.Checked = true;
			numericUpDown1.Value = 0;
			numericUpDown2.Value = 0;
		}

		/// <summary>
		/// Writes the horizontal value to the X offset of each slot whose radio is checked. For
		/// example, with radio 3 checked and the value -7, TextDescrRT.OffsetX becomes -7.
		/// </summary>
		private void numericUpDown1_ValueChanged(object sender, System.EventArgs e)
		{
			if(ctl3dRadioButtonStandard1.Checked)
				ctl3dPushButton1.TextDescrLT.OffsetX = (short)numericUpDown1.Value;
			if(ctl3dRadioButtonStandard2.Checked)
				ctl3dPushButton1.TextDescrCT.OffsetX = (short)numericUpDown1.Value;
			if(ctl3dRadioButtonStandard3.Checked)
				ctl3dPushButton1.TextDescrRT.OffsetX = (short)numericUpDown1.Value;
			if(ctl3dRadioButtonStandard4.Checked)
				ctl3dPushButton1.TextDescrLM.OffsetX = (short)numericUpDown1.Value;
			if(ctl3dRadioButtonStandard5.Checked)
				ctl3dPushButton1.TextDescrCaption.OffsetX = (short)numericUpDown1.Value;
			if(ctl3dRadioButtonStandard6.Checked)
				ctl3dPushButton1.TextDescrRM.OffsetX = (short)numericUpDown1.Value;
			if(ctl3dRadioButtonStandard7.Checked)
				ctl3dPushButton1.TextDescrLB.OffsetX = (short)numericUpDown1.Value;
			if(ctl3dRadioButtonStandard8.Checked)
				ctl3dPushButton1.TextDescrCB.OffsetX = (short)numericUpDown1.Value;
			if(ctl3dRadioButtonStandard9.Checked)
				ctl3dPushButton1.TextDescrRB.OffsetX = (short)numericUpDown1.Value;
		}

		/// <summary>
		/// Same mapping as the horizontal handler, but it writes Y offsets from the vertical spin
		/// box.
		/// </summary>
		private void numericUpDown2_ValueChanged(object sender, System.EventArgs e)
		{
			if(ctl3dRadioButtonStandard1.Checked)
				ctl3dPushButton1.TextDescrLT.OffsetY = (short)numericUpDown2.Value;
			if(ctl3dRadioButtonStandard2.Checked)
				ctl3dPushButton1.TextDescrCT.OffsetY = (short)numericUpDown2.Value;
			if(ctl3dRadioButtonStandard3.Checked)
				ctl3dPushButton1.TextDescrRT.OffsetY = (short)numericUpDown2.Value;
			if(ctl3dRadioButtonStandard4.Checked)
				ctl3dPushButton1.TextDescrLM.OffsetY = (short)numericUpDown2.Value;
			if(ctl3dRadioButtonStandard5.Checked)
				ctl3dPushButton1.TextDescrCaption.OffsetY = (short)numericUpDown2.Value;
			if(ctl3dRadioButtonStandard6.Checked)
				ctl3dPushButton1.TextDescrRM.OffsetY = (short)numericUpDown2.Value;
			if(ctl3dRadioButtonStandard7.Checked)
				ctl3dPushButton1.TextDescrLB.OffsetY = (short)numericUpDown2.Value;
			if(ctl3dRadioButtonStandard8.Checked)
				ctl3dPushButton1.TextDescrCB.OffsetY = (short)numericUpDown2.Value;
			if(ctl3dRadioButtonStandard9.Checked)
				ctl3dPushButton1.TextDescrRB.OffsetY = (short)numericUpDown2.Value;
		}

		/// <summary>
		/// CheckedChanged fires for both the newly checked and the unchecked radio, so only the
		/// checked one loads values. Each assignment raises ValueChanged, which writes the same
		/// value back to this slot. An offset outside -20..20 makes the Value setter throw.
		/// </summary>
		private void ctl3dRadioButtonStandard1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard1.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrLT.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrLT.OffsetY;
		}

		/// <summary>
		/// Loads the CT slot into the spin boxes.
		/// </summary>
		private void ctl3dRadioButtonStandard2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard2.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrCT.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrCT.OffsetY;
		}

		/// <summary>
		/// Loads the RT slot.
		/// </summary>
		private void ctl3dRadioButtonStandard3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard3.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrRT.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrRT.OffsetY;
		}

		/// <summary>
		/// Loads the LM slot.
		/// </summary>
		private void ctl3dRadioButtonStandard4_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard4.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrLM.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrLM.OffsetY;
		}

		/// <summary>
		/// The centre radio maps to TextDescrCaption rather than a slot named CM.
		/// </summary>
		private void ctl3dRadioButtonStandard5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard5.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrCaption.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrCaption.OffsetY;
		}

		/// <summary>
		/// Loads the RM slot.
		/// </summary>
		private void ctl3dRadioButtonStandard6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard6.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrRM.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrRM.OffsetY;
		}

		/// <summary>
		/// Loads the LB slot.
		/// </summary>
		private void ctl3dRadioButtonStandard7_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard7.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrLB.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrLB.OffsetY;
		}

		/// <summary>
		/// Loads the CB slot.
		/// </summary>
		private void ctl3dRadioButtonStandard8_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard8.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrCB.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrCB.OffsetY;
		}

		/// <summary>
		/// Loads the RB slot, the bottom-right cell of the grid.
		/// </summary>
		private void ctl3dRadioButtonStandard9_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!ctl3dRadioButtonStandard9.Checked)
				return;
			numericUpDown1.Value = ctl3dPushButton1.TextDescrRB.OffsetX;
			numericUpDown2.Value = ctl3dPushButton1.TextDescrRB.OffsetY;
		}
	}
}
