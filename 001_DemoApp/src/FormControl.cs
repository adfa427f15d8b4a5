/*
 * Builds a form whose Load disables the first button and marks the second not clickable. The third
 * button is a target whose Click handler increments a counter and shows it in the second label. A
 * fourth button calls the target's DoClick, so real and code clicks go through the same counting
 * handler, and the last button closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shows Enabled, Clickable and DoClick driven from code.
	/// </summary>
	public class FormControl : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		private System.Windows.Forms.Label label2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton5;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Not reset anywhere, so it counts every target click for the form's lifetime, starting
		/// from the int default 0.
		/// </summary>
		private int m_nClicks;

		public FormControl()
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
			this.label2 = new System.Windows.Forms.Label();
			this.ctl3dPushButton5 = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(460, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "A disabled button, a button that is not clickable, and a button clicked from cod" +
				"e with DoClick.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(143)), ((System.Byte)(143)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton1.Location = new System.Drawing.Point(20, 60);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(140, 60);
			this.ctl3dPushButton1.TabIndex = 1;
			this.ctl3dPushButton1.Text = "Disabled";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(143)), ((System.Byte)(143)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton2.Location = new System.Drawing.Point(180, 60);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(140, 60);
			this.ctl3dPushButton2.TabIndex = 2;
			this.ctl3dPushButton2.Text = "Not clickable";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(143)), ((System.Byte)(143)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton3.Location = new System.Drawing.Point(340, 60);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(140, 60);
			this.ctl3dPushButton3.TabIndex = 3;
			this.ctl3dPushButton3.Text = "Target";
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			this.ctl3dPushButton3.Click += new System.EventHandler(this.ctl3dPushButton3_Click);
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(143)), ((System.Byte)(143)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton4.Location = new System.Drawing.Point(340, 140);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(140, 50);
			this.ctl3dPushButton4.TabIndex = 4;
			this.ctl3dPushButton4.Text = "DoClick the target";
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			this.ctl3dPushButton4.Click += new System.EventHandler(this.ctl3dPushButton4_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(20, 140);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(300, 50);
			this.label2.TabIndex = 5;
			this.label2.Text = "The target has not been clicked yet.";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton5
			// 
			this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(143)), ((System.Byte)(143)));
			this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton5.Location = new System.Drawing.Point(175, 225);
			this.ctl3dPushButton5.Name = "ctl3dPushButton5";
			this.ctl3dPushButton5.Size = new System.Drawing.Size(149, 65);
			this.ctl3dPushButton5.TabIndex = 6;
			this.ctl3dPushButton5.Text = "Next >";
			this.ctl3dPushButton5.UseVisualStyleBackColor = false;
			this.ctl3dPushButton5.Click += new System.EventHandler(this.ctl3dPushButton5_Click);
			// 
			// FormControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.RosyBrown;
			this.ClientSize = new System.Drawing.Size(500, 320);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.ctl3dPushButton4);
			this.Controls.Add(this.ctl3dPushButton3);
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.label1);
			this.Name = "FormControl";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Control from code";
			this.Load += new System.EventHandler(this.FormControl_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void FormControl_Load(object sender, System.EventArgs e)
		{
			// Set in Load, after InitializeComponent has created the buttons, rather than in the
			// designer section.
			ctl3dPushButton1.Enabled = false;
			ctl3dPushButton2.Clickable = false;
		}

		private void ctl3dPushButton3_Click(object sender, System.EventArgs e)
		{
			m_nClicks++;
			// Incrementing before the text is built makes the first click read 1; two presses and
			// then a DoClick read "3 time(s)".
			label2.Text = "The target has been clicked " + m_nClicks.ToString() + " time(s).";
		}

		/// <summary>
		/// DoClick raises the target's Click as a user's click would.
		/// </summary>
		private void ctl3dPushButton4_Click(object sender, System.EventArgs e)
		{
			ctl3dPushButton3.DoClick();
		}

		private void ctl3dPushButton5_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
