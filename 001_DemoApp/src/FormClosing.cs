using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shown after the main window closes; its Exit button ends the demo.
	/// </summary>
	public class FormClosing : System.Windows.Forms.Form
	{
		private Ctl3d.Ctl3dLabel ctl3dLabel1;
		private Ctl3d.Ctl3dPushButton ctl3dExit;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormClosing()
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
			this.ctl3dLabel1 = new Ctl3d.Ctl3dLabel();
			this.ctl3dExit = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// ctl3dLabel1
			// 
			this.ctl3dLabel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dLabel1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dLabel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(91)), ((System.Byte)(46)), ((System.Byte)(0)));
			this.ctl3dLabel1.Location = new System.Drawing.Point(63, 16);
			this.ctl3dLabel1.Name = "ctl3dLabel1";
			this.ctl3dLabel1.Size = new System.Drawing.Size(427, 99);
			this.ctl3dLabel1.TabIndex = 0;
			this.ctl3dLabel1.Text = "Thanks for taking the time to evaluate these .NET controls.\r\nWe hope the demo ga" +
				"ve you a good idea of what they can do.";
			this.ctl3dLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dExit
			// 
			this.ctl3dExit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.ctl3dExit.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dExit.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(186)), ((System.Byte)(167)), ((System.Byte)(29)));
			this.ctl3dExit.Location = new System.Drawing.Point(184, 135);
			this.ctl3dExit.Name = "ctl3dExit";
			this.ctl3dExit.Size = new System.Drawing.Size(185, 58);
			this.ctl3dExit.TabIndex = 1;
			this.ctl3dExit.Text = "Exit";
			this.ctl3dExit.UseVisualStyleBackColor = false;
			this.ctl3dExit.Click += new System.EventHandler(this.ctl3dExit_Click);
			// 
			// FormClosing
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Tan;
			this.ClientSize = new System.Drawing.Size(553, 206);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dExit);
			this.Controls.Add(this.ctl3dLabel1);
			this.Name = "FormClosing";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Thank you";
			this.TopMost = true;
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// With ControlBox off and TopMost set, this Exit handler is the form's only on-screen way
		/// to close.
		/// </summary>
		private void ctl3dExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
