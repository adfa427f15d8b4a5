/*
 * Displays five Ctl3d push buttons on a fixed-size, centred form so two button surfaces can be
 * compared. InitializeComponent gives every button the same back and fore colours. The Load
 * handler then switches each button to a surface and sets that surface's own colour properties,
 * which it can do because the controls already exist by then. The fifth button closes the form,
 * and since ControlBox is false the title bar has no close box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shows the Office 2003 and Office 2007 surfaces with their colours.
	/// </summary>
	public class FormOffice : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton5;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormOffice()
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
			// Managed members are released only when disposing is true, so the finalizer path
			// leaves them alone; components stays null because the designer adds nothing to it,
			// hence the check.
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
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(460, 50);
			this.label1.TabIndex = 0;
			this.label1.Text = "The Office 2003 surface (top row) and the Office 2007 surface (bottom row), each" +
				" with its own top, bottom and border colours.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(215)), ((System.Byte)(235)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(90)));
			this.ctl3dPushButton1.Location = new System.Drawing.Point(60, 60);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(170, 50);
			this.ctl3dPushButton1.TabIndex = 1;
			this.ctl3dPushButton1.Text = "Office 2003 blue";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(215)), ((System.Byte)(235)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(90)));
			this.ctl3dPushButton2.Location = new System.Drawing.Point(270, 60);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(170, 50);
			this.ctl3dPushButton2.TabIndex = 2;
			this.ctl3dPushButton2.Text = "Office 2003 olive";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(215)), ((System.Byte)(235)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(90)));
			this.ctl3dPushButton3.Location = new System.Drawing.Point(60, 125);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(170, 50);
			this.ctl3dPushButton3.TabIndex = 3;
			this.ctl3dPushButton3.Text = "Office 2007 blue";
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(215)), ((System.Byte)(235)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(90)));
			this.ctl3dPushButton4.Location = new System.Drawing.Point(270, 125);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(170, 50);
			this.ctl3dPushButton4.TabIndex = 4;
			this.ctl3dPushButton4.Text = "Office 2007 silver";
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton5
			// 
			this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(215)), ((System.Byte)(235)));
			this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(90)));
			this.ctl3dPushButton5.Location = new System.Drawing.Point(175, 210);
			this.ctl3dPushButton5.Name = "ctl3dPushButton5";
			this.ctl3dPushButton5.Size = new System.Drawing.Size(149, 65);
			this.ctl3dPushButton5.TabIndex = 5;
			this.ctl3dPushButton5.Text = "Next >";
			this.ctl3dPushButton5.UseVisualStyleBackColor = false;
			this.ctl3dPushButton5.Click += new System.EventHandler(this.ctl3dPushButton5_Click);
			// 
			// FormOffice
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Lavender;
			this.ClientSize = new System.Drawing.Size(500, 300);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton5);
			this.Controls.Add(this.ctl3dPushButton4);
			this.Controls.Add(this.ctl3dPushButton3);
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.label1);
			this.Name = "FormOffice";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Office surfaces";
			this.Load += new System.EventHandler(this.FormOffice_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void FormOffice_Load(object sender, System.EventArgs e)
		{
			// The Office 2003 buttons take North, South and Border colours, while the Office 2007
			// buttons below use the NorthTop, SouthBottom and OuterBorder properties instead.
			ctl3dPushButton1.Surface = Surfaces.Office2003;
			ctl3dPushButton1.Office2003ColorNorth = Color.AliceBlue;
			ctl3dPushButton1.Office2003ColorSouth = Color.CornflowerBlue;
			ctl3dPushButton1.Office2003ColorBorder = Color.Navy;
			ctl3dPushButton2.Surface = Surfaces.Office2003;
			ctl3dPushButton2.Office2003ColorNorth = Color.Beige;
			ctl3dPushButton2.Office2003ColorSouth = Color.DarkKhaki;
			ctl3dPushButton2.Office2003ColorBorder = Color.DarkOliveGreen;
			ctl3dPushButton3.Surface = Surfaces.Office2007;
			ctl3dPushButton3.Office2007ColorNorthTop = Color.AliceBlue;
			ctl3dPushButton3.Office2007ColorSouthBottom = Color.LightSteelBlue;
			ctl3dPushButton3.Office2007ColorOuterBorder = Color.SteelBlue;
			ctl3dPushButton4.Surface = Surfaces.Office2007;
			ctl3dPushButton4.Office2007ColorNorthTop = Color.WhiteSmoke;
			ctl3dPushButton4.Office2007ColorSouthBottom = Color.Silver;
			ctl3dPushButton4.Office2007ColorOuterBorder = Color.DimGray;
			// The Next button gets the Office 2007 surface but no colours of its own, so it keeps
			// whatever values the control starts with.
			ctl3dPushButton5.Surface = Surfaces.Office2007;
		}

		private void ctl3dPushButton5_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
