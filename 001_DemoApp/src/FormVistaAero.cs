/*
 * Builds a dialog of four push buttons drawn with the Vista Aero surface. The Load handler passes
 * each button to SetVistaAero with an upper glossy, a lower glossy and a glow colour. SetVistaAero
 * switches the surface, assigns those colours and adds a fixed black outer and white inner border.
 * The Next button shares the blue set and closes the form when clicked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shows the Vista Aero surface with its glossy, glow and border colours.
	/// </summary>
	public class FormVistaAero : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormVistaAero()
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
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(460, 50);
			this.label1.TabIndex = 0;
			this.label1.Text = "The Vista Aero surface: a glossy upper and lower half, a glow and three borders," +
				" each with colours of its own.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(30)), ((System.Byte)(60)), ((System.Byte)(90)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton1.Location = new System.Drawing.Point(20, 70);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(140, 60);
			this.ctl3dPushButton1.TabIndex = 1;
			this.ctl3dPushButton1.Text = "Blue";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(30)), ((System.Byte)(60)), ((System.Byte)(90)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton2.Location = new System.Drawing.Point(180, 70);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(140, 60);
			this.ctl3dPushButton2.TabIndex = 2;
			this.ctl3dPushButton2.Text = "Green";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(30)), ((System.Byte)(60)), ((System.Byte)(90)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton3.Location = new System.Drawing.Point(340, 70);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(140, 60);
			this.ctl3dPushButton3.TabIndex = 3;
			this.ctl3dPushButton3.Text = "Orange";
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(30)), ((System.Byte)(60)), ((System.Byte)(90)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton4.Location = new System.Drawing.Point(175, 200);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(149, 65);
			this.ctl3dPushButton4.TabIndex = 4;
			this.ctl3dPushButton4.Text = "Next >";
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			this.ctl3dPushButton4.Click += new System.EventHandler(this.ctl3dPushButton4_Click);
			// 
			// FormVistaAero
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.DarkSlateGray;
			this.ClientSize = new System.Drawing.Size(500, 300);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton4);
			this.Controls.Add(this.ctl3dPushButton3);
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.label1);
			this.Name = "FormVistaAero";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Vista Aero surface";
			this.Load += new System.EventHandler(this.FormVistaAero_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Runs after InitializeComponent, so the designer's back and fore colours stay but the
		/// surface and Vista colours come from here. The arguments of each call are the upper
		/// glossy, lower glossy and glow colours, in that order.
		/// </summary>
		private void FormVistaAero_Load(object sender, System.EventArgs e)
		{
			SetVistaAero( ctl3dPushButton1, Color.LightSkyBlue, Color.SteelBlue, Color.Cyan );
			SetVistaAero( ctl3dPushButton2, Color.LightGreen, Color.DarkGreen, Color.Lime );
			SetVistaAero( ctl3dPushButton3, Color.Moccasin, Color.DarkOrange, Color.Gold );
			SetVistaAero( ctl3dPushButton4, Color.LightSkyBlue, Color.SteelBlue, Color.Cyan );
		}

		/// <summary>
		/// Switches a button to Vista Aero and gives it its glossy, glow and border colours.
		/// </summary>
		private void SetVistaAero( Ctl3dPushButton btn, Color colorUpper, Color colorLower, Color colorGlow )
		{
			btn.Surface = Surfaces.VistaAero;
			btn.VistaColorGlossyEffectUpper = colorUpper;
			btn.VistaColorGlossyEffectLower = colorLower;
			btn.VistaColorGlow = colorGlow;
			// The border colours are not parameters, so every button passed in gets the same black
			// outer and white inner border.
			btn.VistaColorOuterBorder = Color.Black;
			btn.VistaColorInnerBorder = Color.White;
		}

		private void ctl3dPushButton4_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
