/*
 * Builds a fixed-size, centered window with no control box that shows sample Ctl3d push buttons
 * grouped under plain caption labels. InitializeComponent creates every control, sets its colors,
 * position and size, and loads each one's Boxed_Settings string from the form's resources under
 * the control's name. The only behavior is the "Next >" button, which closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DemoApp
{
	/// <summary>
	/// Summary description for FormEffects.
	/// </summary>
	public class FormEffects : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each field is assigned in InitializeComponent; none of these buttons except
		/// ctl3dPushButton16 has an event handler.
		/// </summary>
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton5;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton6;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton7;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton8;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton9;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton10;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton11;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton12;
		private System.Windows.Forms.Label label3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton13;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton14;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton15;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton16;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first because it creates every control field.
		/// </summary>
		public FormEffects()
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
			// Owned components are released only on explicit disposal, not from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEffects));
			this.ctl3dPushButton4 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton3 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton5 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton6 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton7 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton8 = new Ctl3d.Ctl3dPushButton();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.ctl3dPushButton9 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton10 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton11 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton12 = new Ctl3d.Ctl3dPushButton();
			this.label3 = new System.Windows.Forms.Label();
			this.ctl3dPushButton13 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton14 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton15 = new Ctl3d.Ctl3dPushButton();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.ctl3dPushButton16 = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(89)), ((System.Byte)(0)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.Boxed_Settings = resources.GetString("ctl3dPushButton4.Boxed_Settings");
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton4.ImageIndex = 0;
			this.ctl3dPushButton4.Location = new System.Drawing.Point(48, 96);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(86, 44);
			this.ctl3dPushButton4.TabIndex = 2;
			this.ctl3dPushButton4.Text = "3";
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(89)), ((System.Byte)(0)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton1.ImageIndex = 0;
			this.ctl3dPushButton1.Location = new System.Drawing.Point(48, 54);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(86, 44);
			this.ctl3dPushButton1.TabIndex = 3;
			this.ctl3dPushButton1.Text = "1";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(89)), ((System.Byte)(0)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.Boxed_Settings = resources.GetString("ctl3dPushButton2.Boxed_Settings");
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton2.ImageIndex = 0;
			this.ctl3dPushButton2.Location = new System.Drawing.Point(134, 54);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(86, 44);
			this.ctl3dPushButton2.TabIndex = 4;
			this.ctl3dPushButton2.Text = "2";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(89)), ((System.Byte)(0)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.Boxed_Settings = resources.GetString("ctl3dPushButton3.Boxed_Settings");
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton3.ImageIndex = 0;
			this.ctl3dPushButton3.Location = new System.Drawing.Point(133, 96);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(86, 44);
			this.ctl3dPushButton3.TabIndex = 5;
			this.ctl3dPushButton3.Text = "4";
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton5
			// 
			this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(89)), ((System.Byte)(0)));
			this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton5.Boxed_Settings = resources.GetString("ctl3dPushButton5.Boxed_Settings");
			this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton5.ImageIndex = 0;
			this.ctl3dPushButton5.Location = new System.Drawing.Point(378, 54);
			this.ctl3dPushButton5.Name = "ctl3dPushButton5";
			this.ctl3dPushButton5.Size = new System.Drawing.Size(86, 44);
			this.ctl3dPushButton5.TabIndex = 8;
			this.ctl3dPushButton5.Text = "2";
			this.ctl3dPushButton5.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton6
			// 
			this.ctl3dPushButton6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(89)), ((System.Byte)(0)));
			this.ctl3dPushButton6.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton6.Boxed_Settings = resources.GetString("ctl3dPushButton6.Boxed_Settings");
			this.ctl3dPushButton6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton6.ImageIndex = 0;
			this.ctl3dPushButton6.Location = new System.Drawing.Point(292, 54);
			this.ctl3dPushButton6.Name = "ctl3dPushButton6";
			this.ctl3dPushButton6.Size = new System.Drawing.Size(86, 44);
			this.ctl3dPushButton6.TabIndex = 7;
			this.ctl3dPushButton6.Text = "1";
			this.ctl3dPushButton6.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton7
			// 
			this.ctl3dPushButton7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(89)), ((System.Byte)(0)));
			this.ctl3dPushButton7.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton7.Boxed_Settings = resources.GetString("ctl3dPushButton7.Boxed_Settings");
			this.ctl3dPushButton7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton7.ImageIndex = 0;
			this.ctl3dPushButton7.Location = new System.Drawing.Point(292, 96);
			this.ctl3dPushButton7.Name = "ctl3dPushButton7";
			this.ctl3dPushButton7.Size = new System.Drawing.Size(86, 44);
			this.ctl3dPushButton7.TabIndex = 6;
			this.ctl3dPushButton7.Text = "3";
			this.ctl3dPushButton7.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton8
			// 
			this.ctl3dPushButton8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(89)), ((System.Byte)(0)));
			this.ctl3dPushButton8.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton8.Boxed_Settings = resources.GetString("ctl3dPushButton8.Boxed_Settings");
			this.ctl3dPushButton8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton8.ImageIndex = 0;
			this.ctl3dPushButton8.Location = new System.Drawing.Point(377, 96);
			this.ctl3dPushButton8.Name = "ctl3dPushButton8";
			this.ctl3dPushButton8.Size = new System.Drawing.Size(86, 44);
			this.ctl3dPushButton8.TabIndex = 9;
			this.ctl3dPushButton8.Text = "4";
			this.ctl3dPushButton8.UseVisualStyleBackColor = false;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(226, 46);
			this.label1.TabIndex = 10;
			this.label1.Text = "A composition of Rounded Rectangles with different orientations and a low raised " +
				"effect";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(266, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(226, 46);
			this.label2.TabIndex = 11;
			this.label2.Text = "A composition of Gems with different orientations and a low raised effect";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton9
			// 
			this.ctl3dPushButton9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(154)), ((System.Byte)(73)));
			this.ctl3dPushButton9.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton9.Boxed_Settings = resources.GetString("ctl3dPushButton9.Boxed_Settings");
			this.ctl3dPushButton9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(0)));
			this.ctl3dPushButton9.ImageIndex = 0;
			this.ctl3dPushButton9.Location = new System.Drawing.Point(16, 258);
			this.ctl3dPushButton9.Name = "ctl3dPushButton9";
			this.ctl3dPushButton9.Size = new System.Drawing.Size(117, 54);
			this.ctl3dPushButton9.TabIndex = 12;
			this.ctl3dPushButton9.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton10
			// 
			this.ctl3dPushButton10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(154)), ((System.Byte)(73)));
			this.ctl3dPushButton10.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton10.Boxed_Settings = resources.GetString("ctl3dPushButton10.Boxed_Settings");
			this.ctl3dPushButton10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(0)));
			this.ctl3dPushButton10.ImageIndex = 0;
			this.ctl3dPushButton10.Location = new System.Drawing.Point(137, 258);
			this.ctl3dPushButton10.Name = "ctl3dPushButton10";
			this.ctl3dPushButton10.Size = new System.Drawing.Size(117, 54);
			this.ctl3dPushButton10.TabIndex = 13;
			this.ctl3dPushButton10.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton11
			// 
			this.ctl3dPushButton11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(154)), ((System.Byte)(73)));
			this.ctl3dPushButton11.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton11.Boxed_Settings = resources.GetString("ctl3dPushButton11.Boxed_Settings");
			this.ctl3dPushButton11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(0)));
			this.ctl3dPushButton11.ImageIndex = 0;
			this.ctl3dPushButton11.Location = new System.Drawing.Point(379, 258);
			this.ctl3dPushButton11.Name = "ctl3dPushButton11";
			this.ctl3dPushButton11.Size = new System.Drawing.Size(117, 54);
			this.ctl3dPushButton11.TabIndex = 14;
			this.ctl3dPushButton11.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton12
			// 
			this.ctl3dPushButton12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(154)), ((System.Byte)(73)));
			this.ctl3dPushButton12.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton12.Boxed_Settings = resources.GetString("ctl3dPushButton12.Boxed_Settings");
			this.ctl3dPushButton12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(0)));
			this.ctl3dPushButton12.ImageIndex = 0;
			this.ctl3dPushButton12.Location = new System.Drawing.Point(258, 258);
			this.ctl3dPushButton12.Name = "ctl3dPushButton12";
			this.ctl3dPushButton12.Size = new System.Drawing.Size(117, 54);
			this.ctl3dPushButton12.TabIndex = 15;
			this.ctl3dPushButton12.UseVisualStyleBackColor = false;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(23, 234);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(461, 18);
			this.label3.TabIndex = 16;
			this.label3.Text = "With the SpecialEffectFactor you can fine tune the special effect rendering size";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton13
			// 
			this.ctl3dPushButton13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton13.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton13.Boxed_Settings = resources.GetString("ctl3dPushButton13.Boxed_Settings");
			this.ctl3dPushButton13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton13.ImageIndex = 0;
			this.ctl3dPushButton13.Location = new System.Drawing.Point(42, 168);
			this.ctl3dPushButton13.Name = "ctl3dPushButton13";
			this.ctl3dPushButton13.Size = new System.Drawing.Size(123, 59);
			this.ctl3dPushButton13.TabIndex = 17;
			this.ctl3dPushButton13.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton14
			// 
			this.ctl3dPushButton14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton14.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton14.Boxed_Settings = resources.GetString("ctl3dPushButton14.Boxed_Settings");
			this.ctl3dPushButton14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton14.ImageIndex = 0;
			this.ctl3dPushButton14.Location = new System.Drawing.Point(195, 168);
			this.ctl3dPushButton14.Name = "ctl3dPushButton14";
			this.ctl3dPushButton14.Size = new System.Drawing.Size(123, 59);
			this.ctl3dPushButton14.TabIndex = 18;
			this.ctl3dPushButton14.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton15
			// 
			this.ctl3dPushButton15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton15.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton15.Boxed_Settings = resources.GetString("ctl3dPushButton15.Boxed_Settings");
			this.ctl3dPushButton15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton15.ImageIndex = 0;
			this.ctl3dPushButton15.Location = new System.Drawing.Point(348, 168);
			this.ctl3dPushButton15.Name = "ctl3dPushButton15";
			this.ctl3dPushButton15.Size = new System.Drawing.Size(123, 59);
			this.ctl3dPushButton15.TabIndex = 19;
			this.ctl3dPushButton15.UseVisualStyleBackColor = false;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(42, 146);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(123, 17);
			this.label4.TabIndex = 20;
			this.label4.Text = "Solid shadow";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(195, 146);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(123, 17);
			this.label5.TabIndex = 21;
			this.label5.Text = "Half blurred shadow";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(348, 146);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(123, 17);
			this.label6.TabIndex = 22;
			this.label6.Text = "Blurred shadow";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton16
			// 
			this.ctl3dPushButton16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton16.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton16.Boxed_Settings = resources.GetString("ctl3dPushButton16.Boxed_Settings");
			this.ctl3dPushButton16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.ctl3dPushButton16.ImageIndex = 0;
			this.ctl3dPushButton16.Location = new System.Drawing.Point(182, 337);
			this.ctl3dPushButton16.Name = "ctl3dPushButton16";
			this.ctl3dPushButton16.Size = new System.Drawing.Size(149, 65);
			this.ctl3dPushButton16.TabIndex = 23;
			this.ctl3dPushButton16.Text = "Next >";
			this.ctl3dPushButton16.UseVisualStyleBackColor = false;
			this.ctl3dPushButton16.Click += new System.EventHandler(this.ctl3dPushButton16_Click);
			// 
			// FormEffects
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.SandyBrown;
			this.ClientSize = new System.Drawing.Size(513, 418);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton16);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.ctl3dPushButton15);
			this.Controls.Add(this.ctl3dPushButton14);
			this.Controls.Add(this.ctl3dPushButton13);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.ctl3dPushButton12);
			this.Controls.Add(this.ctl3dPushButton11);
			this.Controls.Add(this.ctl3dPushButton10);
			this.Controls.Add(this.ctl3dPushButton9);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.ctl3dPushButton5);
			this.Controls.Add(this.ctl3dPushButton6);
			this.Controls.Add(this.ctl3dPushButton7);
			this.Controls.Add(this.ctl3dPushButton8);
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.ctl3dPushButton4);
			this.Controls.Add(this.ctl3dPushButton3);
			this.Name = "FormEffects";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Special Effects";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Wired to the "Next &gt;" button in InitializeComponent; closing is the form's only way
		/// out since ControlBox is false.
		/// </summary>
		private void ctl3dPushButton16_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
