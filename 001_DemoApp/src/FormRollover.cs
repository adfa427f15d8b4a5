using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// FormRollover is the frame used to show the Rollover effects in Ctl3d
	/// </summary>
	public class FormRollover : System.Windows.Forms.Form
	{
		//--- local variables
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// No mouse handler is attached to this button in this form.
		/// </summary>
		private Ctl3dPushButton ctl3dPushButton1;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Its caption is hidden and shown by the MouseEnter and MouseLeave handlers below.
		/// </summary>
		private Ctl3dPushButton ctl3dPushButton2;
		private Ctl3dPushButton ctl3dPushButton3;
		private System.Windows.Forms.Label label4;
		private Ctl3dPushButton ctl3dPushButton4;
		/// <summary>
		/// Has no text and handles no events itself; it changes only through button 4's handlers.
		/// </summary>
		private Ctl3dPushButton ctl3dPushButton5;
		/// <summary>
		/// Never assigned, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Holds button 5's color between MouseEnter and MouseLeave of button 4.
		/// </summary>
		private System.Drawing.Color m_color;

		/// <summary>
		/// FormRollover constructor
		/// </summary>
		public FormRollover()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// InitializeComponent instantiates all controls used in the current form
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRollover));
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.label3 = new System.Windows.Forms.Label();
			this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton3 = new Ctl3d.Ctl3dPushButton();
			this.label4 = new System.Windows.Forms.Label();
			this.ctl3dPushButton4 = new Ctl3d.Ctl3dPushButton();
			this.ctl3dPushButton5 = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 15.75F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Yellow;
			this.label1.Location = new System.Drawing.Point(54, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(351, 50);
			this.label1.TabIndex = 0;
			this.label1.Text = "Do you like Rollover effects like in Macromedia Flash?";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 55);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(433, 29);
			this.label2.TabIndex = 1;
			this.label2.Text = "Below you can see a very basic Rollover: when the mouse rolls over the button sur" +
				"face, the button changes both text and surface colors";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton1.ImageIndex = 0;
			this.ctl3dPushButton1.Location = new System.Drawing.Point(179, 90);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(115, 70);
			this.ctl3dPushButton1.TabIndex = 2;
			this.ctl3dPushButton1.Text = "Simple\r\nRollover";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(20, 170);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(433, 27);
			this.label3.TabIndex = 3;
			this.label3.Text = "Below you can see a more sophisticated Rollover: when the mouse rolls over the bu" +
				"tton surface, the button changes the surface color, hides the caption text and s" +
				"hows an animation.";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.Boxed_Settings = resources.GetString("ctl3dPushButton2.Boxed_Settings");
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton2.ImageIndex = 0;
			this.ctl3dPushButton2.Location = new System.Drawing.Point(179, 205);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(115, 70);
			this.ctl3dPushButton2.TabIndex = 4;
			this.ctl3dPushButton2.Text = "Picture\r\nRollover";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			this.ctl3dPushButton2.MouseEnter += new System.EventHandler(this.ctl3dPushButton2_MouseEnter);
			this.ctl3dPushButton2.MouseLeave += new System.EventHandler(this.ctl3dPushButton2_MouseLeave);
			// 
			// ctl3dPushButton3
			// 
			this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton3.Boxed_Settings = resources.GetString("ctl3dPushButton3.Boxed_Settings");
			this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dPushButton3.ImageIndex = 0;
			this.ctl3dPushButton3.Location = new System.Drawing.Point(171, 410);
			this.ctl3dPushButton3.Name = "ctl3dPushButton3";
			this.ctl3dPushButton3.Size = new System.Drawing.Size(130, 59);
			this.ctl3dPushButton3.TabIndex = 5;
			this.ctl3dPushButton3.Text = "Next >";
			this.ctl3dPushButton3.UseVisualStyleBackColor = false;
			this.ctl3dPushButton3.Click += new System.EventHandler(this.ctl3dPushButton3_Click);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(27, 280);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(433, 37);
			this.label4.TabIndex = 6;
			this.label4.Text = "Below you can see a Disjointed Rollover: when the mouse rolls over the left butto" +
				"n surface, the button on the right changes its surface color and show a preload" +
				"ed hidden animation.";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton4
			// 
			this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton4.Boxed_Settings = resources.GetString("ctl3dPushButton4.Boxed_Settings");
			this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton4.ImageIndex = 0;
			this.ctl3dPushButton4.Location = new System.Drawing.Point(95, 325);
			this.ctl3dPushButton4.Name = "ctl3dPushButton4";
			this.ctl3dPushButton4.Size = new System.Drawing.Size(115, 70);
			this.ctl3dPushButton4.TabIndex = 7;
			this.ctl3dPushButton4.Text = "Disjointed\r\nRollover";
			this.ctl3dPushButton4.UseVisualStyleBackColor = false;
			this.ctl3dPushButton4.MouseEnter += new System.EventHandler(this.ctl3dPushButton4_MouseEnter);
			this.ctl3dPushButton4.MouseLeave += new System.EventHandler(this.ctl3dPushButton4_MouseLeave);
			// 
			// ctl3dPushButton5
			// 
			this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton5.Boxed_Settings = resources.GetString("ctl3dPushButton5.Boxed_Settings");
			this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.ctl3dPushButton5.ImageIndex = 0;
			this.ctl3dPushButton5.Location = new System.Drawing.Point(263, 325);
			this.ctl3dPushButton5.Name = "ctl3dPushButton5";
			this.ctl3dPushButton5.Size = new System.Drawing.Size(115, 70);
			this.ctl3dPushButton5.TabIndex = 8;
			this.ctl3dPushButton5.UseVisualStyleBackColor = false;
			// 
			// FormRollover
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.RoyalBlue;
			this.ClientSize = new System.Drawing.Size(472, 481);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton5);
			this.Controls.Add(this.ctl3dPushButton4);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.ctl3dPushButton3);
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Name = "FormRollover";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormRollover";
			this.Load += new System.EventHandler(this.FormRollover_Load);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// FormRollover_Load method hides picture for the last button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormRollover_Load(object sender, System.EventArgs e)
		{
			//--- hide picture for the last button in this frame
			ctl3dPushButton5.PictureVisible = false;
		}
		/// <summary>
		/// ctl3dPushButton2_MouseEnter method hides caption for the button when the mouse rolls over it
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ctl3dPushButton2_MouseEnter(object sender, System.EventArgs e)
		{
			//--- hide caption when the mouse rolls over the button
			ctl3dPushButton2.TextDescrCaption.Visible = false;
		}
		/// <summary>
		/// ctl3dPushButton2_MouseLeave method shows caption for the button when the mouse rolls outside of it
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ctl3dPushButton2_MouseLeave(object sender, System.EventArgs e)
		{
			//--- show caption when the mouse rolls outside the button
			ctl3dPushButton2.TextDescrCaption.Visible = true;
		}
		/// <summary>
		/// ctl3dPushButton4_MouseEnter method executes the Disjointed Rollover when the mouse rolls over the button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ctl3dPushButton4_MouseEnter(object sender, System.EventArgs e)
		{
			//--- save original surface color (we have to turn it to its original color before leaving button)
			m_color = ctl3dPushButton5.BackColor;
			//--- change surface color and show picture
			ctl3dPushButton5.ColorSurfaceInternal.BackColor = Color.Red;
			// The picture was hidden in Load, so it shows only while the pointer is over button 4.
			ctl3dPushButton5.PictureVisible = true;
		}
		/// <summary>
		/// ctl3dPushButton4_MouseLeave method returns Disjointed Rollover to its default design when the mouse rolls outside the button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ctl3dPushButton4_MouseLeave(object sender, System.EventArgs e)
		{
			//--- return the right button to its default color and hide picture
			ctl3dPushButton5.ColorSurfaceInternal.BackColor = m_color;
			// Hides the picture again, matching the state Load set.
			ctl3dPushButton5.PictureVisible = false;
		}
		/// <summary>
		/// ctl3dPushButton3_Click method close active form and returns control to main application
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ctl3dPushButton3_Click(object sender, System.EventArgs e)
		{
			//--- click on the next button: close form and return control to main application
			Close();
		}

	}
}
