/*
 * Displays one code-drawn picture on six Ctl3d push buttons, each with a different
 * PicturePosition, plus a Next button that closes the form. The Load handler draws the bitmap
 * first and then passes it to SetPicture for each button, so the bitmap exists before any
 * SetPicture call. The form keeps the bitmap in a field and disposes of it itself.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shows PicturePosition values with a picture drawn in code.
	/// </summary>
	public class FormPictures : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton5;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton6;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton7;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Null until the Load handler runs, then the one bitmap passed by reference to all six
		/// picture buttons.
		/// </summary>
		private Bitmap m_bmpPicture;

		public FormPictures()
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
				// The null check covers a form disposed before Load ran, when no bitmap has been
				// made.
				if(m_bmpPicture != null)
				{
					m_bmpPicture.Dispose();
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
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(480, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "One picture, drawn in code, at six PicturePosition values.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(191)), ((System.Byte)(216)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(75)), ((System.Byte)(0)), ((System.Byte)(130)));
			this.ctl3dPushButton1.Location = new System.Drawing.Point(20, 56);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(150, 65);
			this.ctl3dPushButton1.TabIndex = 1;
			this.ctl3dPushButton1.Text = "Left top";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(191)), ((System.Byte)(216)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(75)), ((System.Byte)(0)), ((System.Byte)(130)));
			this.ctl3dPushButton2.Location = new System.Drawing.Point(185, 56);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(150, 65);
			this.ctl3dPushButton2.TabIndex = 2;
			this.ctl3dPushButton2.Text = "Center middle";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(191)), ((System.Byte)(216)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(75)), ((System.Byte)(0)), ((System.Byte)(130)));
			this.ctl3dPushButton3.Location = new System.Drawing.Point(350, 56);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(150, 65);
			this.ctl3dPushButton3.TabIndex = 3;
			this.ctl3dPushButton3.Text = "Right bottom";
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(191)), ((System.Byte)(216)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(75)), ((System.Byte)(0)), ((System.Byte)(130)));
			this.ctl3dPushButton4.Location = new System.Drawing.Point(20, 136);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(150, 65);
			this.ctl3dPushButton4.TabIndex = 4;
			this.ctl3dPushButton4.Text = "Center top";
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton5
			// 
			this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(191)), ((System.Byte)(216)));
			this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(75)), ((System.Byte)(0)), ((System.Byte)(130)));
			this.ctl3dPushButton5.Location = new System.Drawing.Point(185, 136);
			this.ctl3dPushButton5.Name = "ctl3dPushButton5";
			this.ctl3dPushButton5.Size = new System.Drawing.Size(150, 65);
			this.ctl3dPushButton5.TabIndex = 5;
			this.ctl3dPushButton5.Text = "Tile";
			this.ctl3dPushButton5.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton6
			// 
			this.ctl3dPushButton6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(191)), ((System.Byte)(216)));
			this.ctl3dPushButton6.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(75)), ((System.Byte)(0)), ((System.Byte)(130)));
			this.ctl3dPushButton6.Location = new System.Drawing.Point(350, 136);
			this.ctl3dPushButton6.Name = "ctl3dPushButton6";
			this.ctl3dPushButton6.Size = new System.Drawing.Size(150, 65);
			this.ctl3dPushButton6.TabIndex = 6;
			this.ctl3dPushButton6.Text = "Stretch";
			this.ctl3dPushButton6.UseVisualStyleBackColor = false;
			// 
			// ctl3dPushButton7
			// 
			this.ctl3dPushButton7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(191)), ((System.Byte)(216)));
			this.ctl3dPushButton7.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(75)), ((System.Byte)(0)), ((System.Byte)(130)));
			this.ctl3dPushButton7.Location = new System.Drawing.Point(185, 240);
			this.ctl3dPushButton7.Name = "ctl3dPushButton7";
			this.ctl3dPushButton7.Size = new System.Drawing.Size(149, 65);
			this.ctl3dPushButton7.TabIndex = 7;
			this.ctl3dPushButton7.Text = "Next >";
			this.ctl3dPushButton7.UseVisualStyleBackColor = false;
			this.ctl3dPushButton7.Click += new System.EventHandler(this.ctl3dPushButton7_Click);
			// 
			// FormPictures
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Thistle;
			this.ClientSize = new System.Drawing.Size(520, 330);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton7);
			this.Controls.Add(this.ctl3dPushButton6);
			this.Controls.Add(this.ctl3dPushButton5);
			this.Controls.Add(this.ctl3dPushButton4);
			this.Controls.Add(this.ctl3dPushButton3);
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.label1);
			this.Name = "FormPictures";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Picture positions";
			this.Load += new System.EventHandler(this.FormPictures_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void FormPictures_Load(object sender, System.EventArgs e)
		{
			// A small round picture, made here so the form needs no picture file.
			m_bmpPicture = new Bitmap( 24, 24 );
			using( Graphics g = Graphics.FromImage( m_bmpPicture ) )
			{
				// Outer disc: 20 px wide at offset 2, leaving 2 px on each side of 24; inner disc:
				// 10 px at offset 7, so 7 + 10 + 7 = 24 and it sits centred.
				g.Clear( Color.White );
				g.FillEllipse( Brushes.Indigo, 2, 2, 20, 20 );
				g.FillEllipse( Brushes.Orchid, 7, 7, 10, 10 );
			}
			SetPicture( ctl3dPushButton1, PictPositions.LeftTop );
			SetPicture( ctl3dPushButton2, PictPositions.CenterMiddle );
			SetPicture( ctl3dPushButton3, PictPositions.RightBottom );
			SetPicture( ctl3dPushButton4, PictPositions.CenterTop );
			SetPicture( ctl3dPushButton5, PictPositions.Tile );
			SetPicture( ctl3dPushButton6, PictPositions.Stretch );
		}

		/// <summary>
		/// Puts the shared bitmap into the Normal picture slot of btn, then sets where on the
		/// button it is placed.
		/// </summary>
		private void SetPicture( Ctl3dPushButton btn, PictPositions nPosition )
		{
			btn.SetPictureFromBitmap( Pictures.Normal, m_bmpPicture );
			btn.PicturePosition = nPosition;
		}

		private void ctl3dPushButton7_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
