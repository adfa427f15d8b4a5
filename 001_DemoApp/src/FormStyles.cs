/*
 * Displays one control of each Ctl3d class on a fixed form so their looks can be compared.
 * InitializeComponent gives all of them the same back and fore colours. The Load handler then sets
 * only the check states, the progress range and value, the panel surface and the picture box
 * shape. The Next button closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// Shows one control of each class of the library side by side.
	/// </summary>
	public class FormStyles : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
		private Ctl3d.Ctl3dLabel ctl3dLabel1;
		private Ctl3d.Ctl3dSplitButton ctl3dSplitButton1;
		private Ctl3d.Ctl3dCheckBox ctl3dCheckBox1;
		private Ctl3d.Ctl3dCheckBoxStandard ctl3dCheckBoxStandard1;
		private Ctl3d.Ctl3dProgressBar ctl3dProgressBar1;
		private Ctl3d.Ctl3dRadioButton ctl3dRadioButton1;
		private Ctl3d.Ctl3dRadioButtonStandard ctl3dRadioButtonStandard1;
		private Ctl3d.Ctl3dPictureBox ctl3dPictureBox1;
		private Ctl3d.Ctl3dGroupBox ctl3dGroupBox1;
		private Ctl3d.Ctl3dPanel ctl3dPanel1;
		private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormStyles()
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
			// components stays null because the designer adds nothing to it; together with the
			// disposing flag, this check keeps managed cleanup off the finalizer path.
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
			this.ctl3dLabel1 = new Ctl3d.Ctl3dLabel();
			this.ctl3dSplitButton1 = new Ctl3d.Ctl3dSplitButton();
			this.ctl3dCheckBox1 = new Ctl3d.Ctl3dCheckBox();
			this.ctl3dCheckBoxStandard1 = new Ctl3d.Ctl3dCheckBoxStandard();
			this.ctl3dProgressBar1 = new Ctl3d.Ctl3dProgressBar();
			this.ctl3dRadioButton1 = new Ctl3d.Ctl3dRadioButton();
			this.ctl3dRadioButtonStandard1 = new Ctl3d.Ctl3dRadioButtonStandard();
			this.ctl3dPictureBox1 = new Ctl3d.Ctl3dPictureBox();
			this.ctl3dGroupBox1 = new Ctl3d.Ctl3dGroupBox();
			this.ctl3dPanel1 = new Ctl3d.Ctl3dPanel();
			this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(480, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "One control of each class: push button, label, check boxes, radio buttons, group" +
				" box, panel, picture box, progress bar and split button.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton1.Location = new System.Drawing.Point(20, 52);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(150, 50);
			this.ctl3dPushButton1.TabIndex = 1;
			this.ctl3dPushButton1.Text = "Push button";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dLabel1
			// 
			this.ctl3dLabel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dLabel1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dLabel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dLabel1.Location = new System.Drawing.Point(185, 52);
			this.ctl3dLabel1.Name = "ctl3dLabel1";
			this.ctl3dLabel1.Size = new System.Drawing.Size(150, 50);
			this.ctl3dLabel1.TabIndex = 2;
			this.ctl3dLabel1.Text = "Label";
			// 
			// ctl3dSplitButton1
			// 
			this.ctl3dSplitButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dSplitButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dSplitButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dSplitButton1.Location = new System.Drawing.Point(350, 52);
			this.ctl3dSplitButton1.Name = "ctl3dSplitButton1";
			this.ctl3dSplitButton1.Size = new System.Drawing.Size(150, 50);
			this.ctl3dSplitButton1.TabIndex = 3;
			this.ctl3dSplitButton1.Text = "Split button";
			this.ctl3dSplitButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dCheckBox1
			// 
			this.ctl3dCheckBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dCheckBox1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dCheckBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dCheckBox1.Location = new System.Drawing.Point(20, 116);
			this.ctl3dCheckBox1.Name = "ctl3dCheckBox1";
			this.ctl3dCheckBox1.Size = new System.Drawing.Size(150, 40);
			this.ctl3dCheckBox1.TabIndex = 4;
			this.ctl3dCheckBox1.Text = "Check box";
			this.ctl3dCheckBox1.UseVisualStyleBackColor = false;
			// 
			// ctl3dCheckBoxStandard1
			// 
			this.ctl3dCheckBoxStandard1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dCheckBoxStandard1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dCheckBoxStandard1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dCheckBoxStandard1.Location = new System.Drawing.Point(185, 116);
			this.ctl3dCheckBoxStandard1.Name = "ctl3dCheckBoxStandard1";
			this.ctl3dCheckBoxStandard1.Size = new System.Drawing.Size(150, 40);
			this.ctl3dCheckBoxStandard1.TabIndex = 5;
			this.ctl3dCheckBoxStandard1.Text = "Standard check box";
			this.ctl3dCheckBoxStandard1.UseVisualStyleBackColor = false;
			// 
			// ctl3dProgressBar1
			// 
			this.ctl3dProgressBar1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dProgressBar1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dProgressBar1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dProgressBar1.Location = new System.Drawing.Point(350, 116);
			this.ctl3dProgressBar1.Name = "ctl3dProgressBar1";
			this.ctl3dProgressBar1.Size = new System.Drawing.Size(150, 40);
			this.ctl3dProgressBar1.TabIndex = 6;
			this.ctl3dProgressBar1.Text = "60%";
			this.ctl3dProgressBar1.UseVisualStyleBackColor = false;
			// 
			// ctl3dRadioButton1
			// 
			this.ctl3dRadioButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dRadioButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dRadioButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dRadioButton1.Location = new System.Drawing.Point(20, 170);
			this.ctl3dRadioButton1.Name = "ctl3dRadioButton1";
			this.ctl3dRadioButton1.Size = new System.Drawing.Size(150, 40);
			this.ctl3dRadioButton1.TabIndex = 7;
			this.ctl3dRadioButton1.Text = "Radio button";
			this.ctl3dRadioButton1.UseVisualStyleBackColor = false;
			// 
			// ctl3dRadioButtonStandard1
			// 
			this.ctl3dRadioButtonStandard1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dRadioButtonStandard1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dRadioButtonStandard1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dRadioButtonStandard1.Location = new System.Drawing.Point(185, 170);
			this.ctl3dRadioButtonStandard1.Name = "ctl3dRadioButtonStandard1";
			this.ctl3dRadioButtonStandard1.Size = new System.Drawing.Size(150, 40);
			this.ctl3dRadioButtonStandard1.TabIndex = 8;
			this.ctl3dRadioButtonStandard1.Text = "Standard radio button";
			this.ctl3dRadioButtonStandard1.UseVisualStyleBackColor = false;
			// 
			// ctl3dPictureBox1
			// 
			this.ctl3dPictureBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dPictureBox1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPictureBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPictureBox1.Location = new System.Drawing.Point(350, 170);
			this.ctl3dPictureBox1.Name = "ctl3dPictureBox1";
			this.ctl3dPictureBox1.Size = new System.Drawing.Size(150, 90);
			this.ctl3dPictureBox1.TabIndex = 9;
			this.ctl3dPictureBox1.Text = "Picture box";
			// 
			// ctl3dGroupBox1
			// 
			this.ctl3dGroupBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dGroupBox1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dGroupBox1.Location = new System.Drawing.Point(20, 224);
			this.ctl3dGroupBox1.Name = "ctl3dGroupBox1";
			this.ctl3dGroupBox1.Size = new System.Drawing.Size(150, 90);
			this.ctl3dGroupBox1.TabIndex = 10;
			this.ctl3dGroupBox1.Text = "Group box";
			// 
			// ctl3dPanel1
			// 
			this.ctl3dPanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dPanel1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPanel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPanel1.Location = new System.Drawing.Point(185, 224);
			this.ctl3dPanel1.Name = "ctl3dPanel1";
			this.ctl3dPanel1.Size = new System.Drawing.Size(150, 90);
			this.ctl3dPanel1.TabIndex = 11;
			// 
			// ctl3dPushButton2
			// 
			this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(158)), ((System.Byte)(160)));
			this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dPushButton2.Location = new System.Drawing.Point(185, 340);
			this.ctl3dPushButton2.Name = "ctl3dPushButton2";
			this.ctl3dPushButton2.Size = new System.Drawing.Size(149, 65);
			this.ctl3dPushButton2.TabIndex = 12;
			this.ctl3dPushButton2.Text = "Next >";
			this.ctl3dPushButton2.UseVisualStyleBackColor = false;
			this.ctl3dPushButton2.Click += new System.EventHandler(this.ctl3dPushButton2_Click);
			// 
			// FormStyles
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.CadetBlue;
			this.ClientSize = new System.Drawing.Size(520, 420);
			this.ControlBox = false;
			this.Controls.Add(this.ctl3dPushButton2);
			this.Controls.Add(this.ctl3dPanel1);
			this.Controls.Add(this.ctl3dGroupBox1);
			this.Controls.Add(this.ctl3dPictureBox1);
			this.Controls.Add(this.ctl3dRadioButtonStandard1);
			this.Controls.Add(this.ctl3dRadioButton1);
			this.Controls.Add(this.ctl3dProgressBar1);
			this.Controls.Add(this.ctl3dCheckBoxStandard1);
			this.Controls.Add(this.ctl3dCheckBox1);
			this.Controls.Add(this.ctl3dSplitButton1);
			this.Controls.Add(this.ctl3dLabel1);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.label1);
			this.Name = "FormStyles";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Control styles";
			this.Load += new System.EventHandler(this.FormStyles_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void FormStyles_Load(object sender, System.EventArgs e)
		{
			// Each control keeps its own class look; only the state values are set here.
			ctl3dCheckBox1.Checked = true;
			ctl3dCheckBoxStandard1.Checked = true;
			ctl3dRadioButton1.Checked = true;
			ctl3dRadioButtonStandard1.Checked = true;
			// The range 0 to 100 is set before Value, so 60 falls inside it and matches the 60%
			// text given to the bar in InitializeComponent.
			ctl3dProgressBar1.Minimum = 0;
			ctl3dProgressBar1.Maximum = 100;
			ctl3dProgressBar1.Value = 60;
			ctl3dPanel1.Surface = Surfaces.SoftPillow;
			ctl3dPictureBox1.Shape = Shapes.Ellipse;
		}

		private void ctl3dPushButton2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
