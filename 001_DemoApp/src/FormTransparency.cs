/*
 * Builds a dialog of dark red push buttons that show two transparency settings of the Ctl3d
 * button. InitializeComponent places and colours the controls, and the Load handler then sets the
 * surface values. The top row climbs through SurfaceTransparentFactor values, and the bottom row
 * holds one factor with a different SurfaceTransparentZone on each button. The Next button closes
 * the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shows SurfaceTransparentFactor and SurfaceTransparentZone.
	/// </summary>
	public class FormTransparency : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton5;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton6;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton7;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton8;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormTransparency()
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
			this.label1 = new System.Windows.Forms.Label();
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton3 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton4 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton5 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton6 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton7 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton8 = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(480, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "Top row: SurfaceTransparentFactor 0, 30, 60 and 90. Bottom row: SurfaceTranspare" +
				"ntZone whole button, outside and inside.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton1.Location = new System.Drawing.Point(20, 56);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(110, 55);
			this.ctl3dPushButton1.TabIndex = 1;
			this.ctl3dPushButton1.Text = "0";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton2.Location = new System.Drawing.Point(140, 56);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(110, 55);
			this.ctl3dPushButton2.TabIndex = 2;
			this.ctl3dPushButton2.Text = "30";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton3.Location = new System.Drawing.Point(260, 56);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(110, 55);
			this.ctl3dPushButton3.TabIndex = 3;
			this.ctl3dPushButton3.Text = "60";
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton4.Location = new System.Drawing.Point(380, 56);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(110, 55);
			this.ctl3dPushButton4.TabIndex = 4;
			this.ctl3dPushButton4.Text = "90";
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton5
			// 
			this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton5.Location = new System.Drawing.Point(40, 130);
			this.ctl3dPushButton5.Name = "ctl3dPushButton5";
			this.ctl3dPushButton5.Size = new System.Drawing.Size(140, 55);
			this.ctl3dPushButton5.TabIndex = 5;
			this.ctl3dPushButton5.Text = "Whole button";
			this.ctl3dPushButton5.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton6
			// 
			this.ctl3dPushButton6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton6.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton6.Location = new System.Drawing.Point(190, 130);
			this.ctl3dPushButton6.Name = "ctl3dPushButton6";
			this.ctl3dPushButton6.Size = new System.Drawing.Size(140, 55);
			this.ctl3dPushButton6.TabIndex = 6;
			this.ctl3dPushButton6.Text = "Outside";
			this.ctl3dPushButton6.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton7
			// 
			this.ctl3dPushButton7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton7.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton7.Location = new System.Drawing.Point(340, 130);
			this.ctl3dPushButton7.Name = "ctl3dPushButton7";
			this.ctl3dPushButton7.Size = new System.Drawing.Size(140, 55);
			this.ctl3dPushButton7.TabIndex = 7;
			this.ctl3dPushButton7.Text = "Inside";
			this.ctl3dPushButton7.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton8
			// 
			this.ctl3dPushButton8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton8.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton8.Location = new System.Drawing.Point(185, 230);
			this.ctl3dPushButton8.Name = "ctl3dPushButton8";
			this.ctl3dPushButton8.Size = new System.Drawing.Size(149, 65);
			this.ctl3dPushButton8.TabIndex = 8;
			this.ctl3dPushButton8.Text = "Next >";
			this.ctl3dPushButton8.UseVisualStyleBackColor = false;
			this.ctl3dPushButton8.Click += new System.EventHandler(this.ctl3dPushButton8_Click);
			// 
			// FormTransparency
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.DarkKhaki;
			this.ClientSize = new System.Drawing.Size(520, 330);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton8);
			this.Controls.Add(this.ctl3dPushButton7);
			this.Controls.Add(this.ctl3dPushButton6);
			this.Controls.Add(this.ctl3dPushButton5);
			this.Controls.Add(this.ctl3dPushButton4);
			this.Controls.Add(this.ctl3dPushButton3);
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.label1);
			this.Name = "FormTransparency";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Transparency";
			this.Load += new System.EventHandler(this.FormTransparency_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Runs when the form is first shown, after InitializeComponent has created the buttons, so
		/// these values replace whatever the designer left for the same properties.
		/// </summary>
		private void FormTransparency_Load(object sender, System.EventArgs e)
		{
			// Each factor matches its button's caption, from 0 to 90 in steps of 30, so the four
			// can be compared side by side.
			ctl3dPushButton1.SurfaceTransparentFactor = 0;
			ctl3dPushButton2.SurfaceTransparentFactor = 30;
			ctl3dPushButton3.SurfaceTransparentFactor = 60;
			ctl3dPushButton4.SurfaceTransparentFactor = 90;
			// The zones are shown at the same middle factor.
			ctl3dPushButton5.SurfaceTransparentFactor = 50;
			ctl3dPushButton6.SurfaceTransparentFactor = 50;
			ctl3dPushButton7.SurfaceTransparentFactor = 50;
			ctl3dPushButton5.SurfaceTransparentZone = TranspZones.WholeButton;
			ctl3dPushButton6.SurfaceTransparentZone = TranspZones.OutsideButton;
			ctl3dPushButton7.SurfaceTransparentZone = TranspZones.InsideButton;
		}

		/// <summary>
		/// The form has ControlBox set to false, so there is no title-bar close box and this button
		/// is the visible way out.
		/// </summary>
		private void ctl3dPushButton8_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
