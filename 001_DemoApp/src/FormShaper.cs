/*
 * Shows a form whose outline can be switched on and off through a Ctl3dFormShaper, with one button
 * toggling the shape and another closing the form. A flag mirrors the shaper's EnableFormShape and
 * is set true on Load to match the designer setting, so the first toggle unshapes. Left mouse
 * presses on the form go to the shaper's MoveShapedForm instead of default handling.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DemoApp
{
	/// <summary>
	/// Summary description for FormShaper.
	/// </summary>
	public class FormShaper : System.Windows.Forms.Form
	{
		
		private Ctl3d.Ctl3dFormShaper ctl3dFormShaper1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private bool m_bShaped;

		public FormShaper()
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormShaper));
            this.ctl3dFormShaper1 = new Ctl3d.Ctl3dFormShaper();
            this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
            this.SuspendLayout();
            // 
            // ctl3dFormShaper1
            // 
            this.ctl3dFormShaper1.EnableFormShape = true;
            this.ctl3dFormShaper1.Location = new Point(103, 239);
            this.ctl3dFormShaper1.Name = "ctl3dFormShaper1";
            this.ctl3dFormShaper1.ShapePicture = ((Image)(resources.GetObject("ctl3dFormShaper1.ShapePicture")));
            this.ctl3dFormShaper1.Size = new System.Drawing.Size(32, 32);
            this.ctl3dFormShaper1.TabIndex = 3;
            this.ctl3dFormShaper1.TransparentColor = Color.Empty;
            // 
            // ctl3dPushButton1
            // 
            this.ctl3dPushButton1.BackColor = Color.FromArgb(12,117,194);
            this.ctl3dPushButton1.BackColorContainer = Color.Empty;
            this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
            this.ctl3dPushButton1.ForeColor = Color.FromArgb(147,147,255);
            this.ctl3dPushButton1.ImageIndex = 0;
            this.ctl3dPushButton1.Location = new Point(18, 20);
            this.ctl3dPushButton1.Name = "ctl3dPushButton1";
            this.ctl3dPushButton1.Size = new System.Drawing.Size(117, 61);
            this.ctl3dPushButton1.TabIndex = 1;
            this.ctl3dPushButton1.Text = "Unshape";
            this.ctl3dPushButton1.UseVisualStyleBackColor = false;
            this.ctl3dPushButton1.Click += new EventHandler(this.ctl3dPushButton1_Click);
            // 
            // ctl3dPushButton2
            // 
            this.ctl3dPushButton2.BackColor = Color.FromArgb(12, 117, 194);
            this.ctl3dPushButton2.BackColorContainer = Color.Empty;
            this.ctl3dPushButton2.Boxed_Settings = resources.GetString("ctl3dPushButton2.Boxed_Settings");
            this.ctl3dPushButton2.ForeColor = Color.FromArgb(147, 147, 255);
            this.ctl3dPushButton2.ImageIndex = 0;
            this.ctl3dPushButton2.Location = new Point(228, 185);
            this.ctl3dPushButton2.Name = "ctl3dPushButton2";
            this.ctl3dPushButton2.Size = new System.Drawing.Size(118, 62);
            this.ctl3dPushButton2.TabIndex = 2;
            this.ctl3dPushButton2.Text = "Close";
            this.ctl3dPushButton2.UseVisualStyleBackColor = false;
            this.ctl3dPushButton2.Click += new EventHandler(this.ctl3dPushButton2_Click);
            // 
            // FormShaper
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(359, 271);
            this.ControlBox = false;
            this.Controls.Add(this.ctl3dPushButton2);
            this.Controls.Add(this.ctl3dPushButton1);
            this.Controls.Add(this.ctl3dFormShaper1);
            this.Name = "FormShaper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form Shaper";
            this.Load += new EventHandler(this.FormShaper_Load);
            this.ResumeLayout(false);

		}

		private void ctl3dPushButton2_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void ctl3dPushButton1_Click(object sender, System.EventArgs e)
		{
			// Example: with the flag true after Load, the first click sets it false, disables the
			// shape and relabels the button "Shape it".
			m_bShaped = !m_bShaped;
			ctl3dFormShaper1.EnableFormShape = m_bShaped;

			if(m_bShaped == true)
				ctl3dPushButton1.Text = "Unshape";
			else
				ctl3dPushButton1.Text = "Shape it";
		}

		private void FormShaper_Load(object sender, System.EventArgs e)
		{
			m_bShaped = true;
		}

		protected override void WndProc(ref Message m)
		{
			// 0x201 is WM_LBUTTONDOWN, whose LParam packs the cursor position; because
			// base.WndProc is skipped for it, the form's default handling never sees that press.
			if(m.Msg == 0x201)
    			ctl3dFormShaper1.MoveShapedForm(this.Handle.ToInt32(), m.LParam.ToInt32());
			else
				base.WndProc(ref m);
		}

	}
}
