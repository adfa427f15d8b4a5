/*
 * Shows a topmost, centered intro window with a Ctl3d label message, a Ctl3d title button and an
 * "Enter" button. Clicking "Enter" closes the window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DemoApp
{
	/// <summary>
	/// Summary description for FormIntro.
	/// </summary>
	public class FormIntro : System.Windows.Forms.Form
	{
		private Ctl3d.Ctl3dLabel ctl3dLabel1;
		/// <summary>
		/// Only ctl3dEnter gets a Click handler; the other button serves as a title banner.
		/// </summary>
		private Ctl3d.Ctl3dPushButton ctl3dEnter;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormIntro()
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
			// Owned components are released only on explicit disposal.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIntro));
			this.ctl3dLabel1 = new Ctl3d.Ctl3dLabel();
			this.ctl3dEnter = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// ctl3dLabel1
			// 
			this.ctl3dLabel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dLabel1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dLabel1.Boxed_Settings = resources.GetString("ctl3dLabel1.Boxed_Settings");
			this.ctl3dLabel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(91)), ((System.Byte)(46)), ((System.Byte)(0)));
			this.ctl3dLabel1.ImageIndex = 0;
			this.ctl3dLabel1.Location = new System.Drawing.Point(63, 72);
			this.ctl3dLabel1.Name = "ctl3dLabel1";
			this.ctl3dLabel1.Size = new System.Drawing.Size(427, 99);
			this.ctl3dLabel1.TabIndex = 5;
			this.ctl3dLabel1.Text = "Thanks for taking the time to evaluate this .NET component.\r\nFor a better vision" +
				" we recommend the use of at least 16 bits per pixel color settings and to switch" +
				" your speakers on. ";
			this.ctl3dLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dEnter
			// 
			this.ctl3dEnter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dEnter.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dEnter.Boxed_Settings = resources.GetString("ctl3dEnter.Boxed_Settings");
			this.ctl3dEnter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(186)), ((System.Byte)(167)), ((System.Byte)(29)));
			this.ctl3dEnter.ImageIndex = 0;
			this.ctl3dEnter.Location = new System.Drawing.Point(184, 203);
			this.ctl3dEnter.Name = "ctl3dEnter";
			this.ctl3dEnter.Size = new System.Drawing.Size(185, 58);
			this.ctl3dEnter.TabIndex = 4;
			this.ctl3dEnter.Text = "Enter";
			this.ctl3dEnter.UseVisualStyleBackColor = false;
			this.ctl3dEnter.Click += new System.EventHandler(this.ctl3dEnter_Click);
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(186)), ((System.Byte)(167)), ((System.Byte)(29)));
			this.ctl3dPushButton1.ImageIndex = 0;
			this.ctl3dPushButton1.Location = new System.Drawing.Point(78, 5);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(396, 58);
			this.ctl3dPushButton1.TabIndex = 3;
			this.ctl3dPushButton1.Text = "3D Control Magic for .NET";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// FormIntro
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Tan;
			this.ClientSize = new System.Drawing.Size(553, 266);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dLabel1);
			this.Controls.Add(this.ctl3dEnter);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Name = "FormIntro";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "3D Control Magic for .NET";
			this.TopMost = true;
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The only exit, because the window has no control box.
		/// </summary>
		private void ctl3dEnter_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
