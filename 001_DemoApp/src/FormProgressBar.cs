/*
 * Animates three progress bars and three labels from one shared percentage counter that a 250 ms
 * timer advances. On load, each bar takes the counter's starting value, zero because the field is
 * never assigned before then, and each label gets a single cell covering the full 0–100 range.
 * Each tick increments the counter, wraps it from 101 back to 0, and writes it to the bars' Text
 * and Value. The same tick slides each label's cell right by the percentage while shrinking its
 * width. The radio buttons switch the fill mode of all three bars, and the push button closes the
 * form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;

namespace DemoApp
{
	/// <summary>
	/// FormProgressBar is the frame used to illustrate an alternative way to create progress bars 
	/// </summary>
	public class FormProgressBar : System.Windows.Forms.Form
	{

		//--- local variables
		private Ctl3dLabel ctl3dLabel1;
		private Ctl3dLabel ctl3dLabel2;
		private Ctl3dLabel ctl3dLabel3;
		private Ctl3dPushButton ctl3dPushButton1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Timer timer1;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label2;
		private Ctl3dProgressBar ctl3dProgressBar1;
		private Ctl3dProgressBar ctl3dProgressBar2;
		private Ctl3dProgressBar ctl3dProgressBar3;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButtonWhole;
		private System.Windows.Forms.RadioButton radioButtonOuter;
		private System.Windows.Forms.RadioButton radioButtonInner;
		/// <summary>
		/// Shared by the load and tick handlers; timer1_Tick keeps it within 0..100.
		/// </summary>
		short m_nPercentage;

		/// <summary>
		/// FormProgressBar constructor
		/// </summary>
		public FormProgressBar()
		{
			// Creates the controls and wires the Load, Tick, Click and CheckedChanged handlers
			// that the rest of the form depends on.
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
				// components owns timer1, because the timer was built with this container, so
				// disposing it also disposes the timer.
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProgressBar));
			this.ctl3dLabel1 = new Ctl3d.Ctl3dLabel();
			this.ctl3dLabel2 = new Ctl3d.Ctl3dLabel();
			this.ctl3dLabel3 = new Ctl3d.Ctl3dLabel();
			this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
			this.label1 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.label2 = new System.Windows.Forms.Label();
			this.ctl3dProgressBar1 = new Ctl3d.Ctl3dProgressBar();
			this.ctl3dProgressBar2 = new Ctl3d.Ctl3dProgressBar();
			this.ctl3dProgressBar3 = new Ctl3d.Ctl3dProgressBar();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButtonInner = new System.Windows.Forms.RadioButton();
			this.radioButtonOuter = new System.Windows.Forms.RadioButton();
			this.radioButtonWhole = new System.Windows.Forms.RadioButton();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ctl3dLabel1
			// 
			this.ctl3dLabel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dLabel1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dLabel1.Boxed_Settings = resources.GetString("ctl3dLabel1.Boxed_Settings");
			this.ctl3dLabel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dLabel1.ImageIndex = 0;
			this.ctl3dLabel1.Location = new System.Drawing.Point(130, 328);
			this.ctl3dLabel1.Name = "ctl3dLabel1";
			this.ctl3dLabel1.Size = new System.Drawing.Size(224, 24);
			this.ctl3dLabel1.TabIndex = 0;
			this.ctl3dLabel1.Text = "50%";
			this.ctl3dLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dLabel2
			// 
			this.ctl3dLabel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dLabel2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dLabel2.Boxed_Settings = resources.GetString("ctl3dLabel2.Boxed_Settings");
			this.ctl3dLabel2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.ctl3dLabel2.ImageIndex = 0;
			this.ctl3dLabel2.Location = new System.Drawing.Point(130, 368);
			this.ctl3dLabel2.Name = "ctl3dLabel2";
			this.ctl3dLabel2.Size = new System.Drawing.Size(224, 24);
			this.ctl3dLabel2.TabIndex = 1;
			this.ctl3dLabel2.Text = "50%";
			this.ctl3dLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dLabel3
			// 
			this.ctl3dLabel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.ctl3dLabel3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dLabel3.Boxed_Settings = resources.GetString("ctl3dLabel3.Boxed_Settings");
			this.ctl3dLabel3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.ctl3dLabel3.ImageIndex = 0;
			this.ctl3dLabel3.Location = new System.Drawing.Point(130, 408);
			this.ctl3dLabel3.Name = "ctl3dLabel3";
			this.ctl3dLabel3.Size = new System.Drawing.Size(224, 24);
			this.ctl3dLabel3.TabIndex = 2;
			this.ctl3dLabel3.Text = "50%";
			this.ctl3dLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dPushButton1
			// 
			this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(174)), ((System.Byte)(136)));
			this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
			this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.ctl3dPushButton1.ImageIndex = 0;
			this.ctl3dPushButton1.Location = new System.Drawing.Point(170, 464);
			this.ctl3dPushButton1.Name = "ctl3dPushButton1";
			this.ctl3dPushButton1.Size = new System.Drawing.Size(152, 56);
			this.ctl3dPushButton1.TabIndex = 3;
			this.ctl3dPushButton1.Text = "Next >\r\n";
			this.ctl3dPushButton1.UseVisualStyleBackColor = false;
			this.ctl3dPushButton1.Click += new System.EventHandler(this.ctl3dPushButton1_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(42, 280);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(396, 40);
			this.label1.TabIndex = 4;
			this.label1.Text = "An alternative way to simulate a progress bar is through the use of cells: you si" +
				"mply need adding a single cell, set its look and reposition it as needed.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 250;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(28, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(424, 40);
			this.label2.TabIndex = 5;
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctl3dProgressBar1
			// 
			this.ctl3dProgressBar1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)));
			this.ctl3dProgressBar1.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dProgressBar1.Boxed_Settings = resources.GetString("ctl3dProgressBar1.Boxed_Settings");
			this.ctl3dProgressBar1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(163)), ((System.Byte)(70)));
			this.ctl3dProgressBar1.ImageIndex = 0;
			this.ctl3dProgressBar1.Location = new System.Drawing.Point(32, 80);
			this.ctl3dProgressBar1.Name = "ctl3dProgressBar1";
			this.ctl3dProgressBar1.ProgressBarFillMode = Ctl3d.ProgressBarFillModes.FillInside;
			this.ctl3dProgressBar1.Size = new System.Drawing.Size(144, 40);
			this.ctl3dProgressBar1.TabIndex = 6;
			this.ctl3dProgressBar1.Text = "50%";
			this.ctl3dProgressBar1.UseVisualStyleBackColor = false;
			// 
			// ctl3dProgressBar2
			// 
			this.ctl3dProgressBar2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)));
			this.ctl3dProgressBar2.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dProgressBar2.Boxed_Settings = resources.GetString("ctl3dProgressBar2.Boxed_Settings");
			this.ctl3dProgressBar2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(156)), ((System.Byte)(108)));
			this.ctl3dProgressBar2.ImageIndex = 0;
			this.ctl3dProgressBar2.Location = new System.Drawing.Point(32, 128);
			this.ctl3dProgressBar2.Name = "ctl3dProgressBar2";
			this.ctl3dProgressBar2.ProgressBarFillMode = Ctl3d.ProgressBarFillModes.FillInside;
			this.ctl3dProgressBar2.Size = new System.Drawing.Size(144, 136);
			this.ctl3dProgressBar2.TabIndex = 7;
			this.ctl3dProgressBar2.Text = "50%";
			this.ctl3dProgressBar2.UseVisualStyleBackColor = false;
			// 
			// ctl3dProgressBar3
			// 
			this.ctl3dProgressBar3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)));
			this.ctl3dProgressBar3.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dProgressBar3.Boxed_Settings = resources.GetString("ctl3dProgressBar3.Boxed_Settings");
			this.ctl3dProgressBar3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(174)), ((System.Byte)(94)));
			this.ctl3dProgressBar3.ImageIndex = 0;
			this.ctl3dProgressBar3.Location = new System.Drawing.Point(192, 80);
			this.ctl3dProgressBar3.Name = "ctl3dProgressBar3";
			this.ctl3dProgressBar3.ProgressBarFillMode = Ctl3d.ProgressBarFillModes.FillInside;
			this.ctl3dProgressBar3.Size = new System.Drawing.Size(56, 184);
			this.ctl3dProgressBar3.TabIndex = 8;
			this.ctl3dProgressBar3.Text = "50%";
			this.ctl3dProgressBar3.UseVisualStyleBackColor = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonInner);
			this.groupBox1.Controls.Add(this.radioButtonOuter);
			this.groupBox1.Controls.Add(this.radioButtonWhole);
			this.groupBox1.Location = new System.Drawing.Point(272, 104);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(176, 128);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Fill mode";
			// 
			// radioButtonInner
			// 
			this.radioButtonInner.Checked = true;
			this.radioButtonInner.Location = new System.Drawing.Point(24, 96);
			this.radioButtonInner.Name = "radioButtonInner";
			this.radioButtonInner.Size = new System.Drawing.Size(128, 24);
			this.radioButtonInner.TabIndex = 2;
			this.radioButtonInner.TabStop = true;
			this.radioButtonInner.Text = "Fill inner surface";
			this.radioButtonInner.CheckedChanged += new System.EventHandler(this.radioButtonInner_CheckedChanged);
			// 
			// radioButtonOuter
			// 
			this.radioButtonOuter.Location = new System.Drawing.Point(24, 60);
			this.radioButtonOuter.Name = "radioButtonOuter";
			this.radioButtonOuter.Size = new System.Drawing.Size(128, 24);
			this.radioButtonOuter.TabIndex = 1;
			this.radioButtonOuter.Text = "Fill outer surface";
			this.radioButtonOuter.CheckedChanged += new System.EventHandler(this.radioButtonOuter_CheckedChanged);
			// 
			// radioButtonWhole
			// 
			this.radioButtonWhole.Location = new System.Drawing.Point(24, 24);
			this.radioButtonWhole.Name = "radioButtonWhole";
			this.radioButtonWhole.Size = new System.Drawing.Size(128, 24);
			this.radioButtonWhole.TabIndex = 0;
			this.radioButtonWhole.Text = "Fill whole surface";
			this.radioButtonWhole.CheckedChanged += new System.EventHandler(this.radioButtonWhole_CheckedChanged);
			// 
			// FormProgressBar
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.ClientSize = new System.Drawing.Size(480, 534);
			this.ControlBox = false;
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.ctl3dProgressBar3);
			this.Controls.Add(this.ctl3dProgressBar2);
			this.Controls.Add(this.ctl3dProgressBar1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.ctl3dPushButton1);
			this.Controls.Add(this.ctl3dLabel3);
			this.Controls.Add(this.ctl3dLabel2);
			this.Controls.Add(this.ctl3dLabel1);
			this.Name = "FormProgressBar";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Progress bar";
			this.Load += new System.EventHandler(this.FormProgressBar_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// FormProgressBar_Load method automatically called at creation time
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormProgressBar_Load(object sender, System.EventArgs e)
		{
			//--- set default progress bar percentages (adapt buttons dimension as well)
			Point ptPos = new Point(0,0);
			// A width of 100 at x 0 is the tick formula with a percentage of 0: position 0, width
			// 100 - 0.
			Size size = new Size(100, 100);

			// Text and Value are set in pairs so each caption matches its bar's fill.
			ctl3dProgressBar1.Text = m_nPercentage.ToString() + "%";
			ctl3dProgressBar1.Value = m_nPercentage;
			ctl3dProgressBar2.Text = m_nPercentage.ToString() + "%";
			ctl3dProgressBar2.Value = m_nPercentage;
			ctl3dProgressBar3.Text = m_nPercentage.ToString() + "%";
			ctl3dProgressBar3.Value = m_nPercentage;

			// the white labels simulate progress bars
			ctl3dLabel1.Text = "0%";
			// Cell index 0 must exist before timer1_Tick runs, since the tick only moves and
			// resizes index 0 and never adds it.
			ctl3dLabel1.CellsManager.CellAdd(0, ptPos.X, ptPos.Y, size.Width, size.Height, "");
			ctl3dLabel1.CellsManager.SetCellPos(0, ptPos);
			ctl3dLabel1.CellsManager.SetCellSize(0, size);
			ctl3dLabel2.Text = "0%";
			ctl3dLabel2.CellsManager.CellAdd(0, ptPos.X, ptPos.Y, size.Width, size.Height, "");
			ctl3dLabel2.CellsManager.SetCellPos(0, ptPos);
			ctl3dLabel2.CellsManager.SetCellSize(0, size);
			ctl3dLabel3.Text = "0%";
			ctl3dLabel3.CellsManager.CellAdd(0, ptPos.X, ptPos.Y, size.Width, size.Height, "");
			ctl3dLabel3.CellsManager.SetCellPos(0, ptPos);
			ctl3dLabel3.CellsManager.SetCellSize(0, size);

		}
		/// <summary>
		/// timer1_Tick method used to animate the sample buttons
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			//--- move percentage every 0.25 seconds
			m_nPercentage++;
			// The counter reaches 100 and shows it for one tick; the next increment gives 101,
			// which resets to 0. A full cycle is 101 ticks, about 25 seconds.
			if (m_nPercentage > 100)
			{
				m_nPercentage = 0;
			}

			//--- change percentage accordingly
			ctl3dProgressBar1.Text = m_nPercentage.ToString() + "%";
			ctl3dProgressBar1.Value = m_nPercentage;
			ctl3dProgressBar2.Text = m_nPercentage.ToString() + "%";
			ctl3dProgressBar2.Value = m_nPercentage;
			ctl3dProgressBar3.Text = m_nPercentage.ToString() + "%";
			ctl3dProgressBar3.Value = m_nPercentage;

			// the white labels simulate progress bars
			Point ptPos = new Point(m_nPercentage, 0);
			// The cell's right edge stays at 100 while its left edge follows the percentage. For
			// example, at 30 the cell starts at x 30 with width 70; at 100 its width is 0.
			Size size = new Size(100 - m_nPercentage, 100);

			ctl3dLabel1.Text = m_nPercentage.ToString() + "%";
			// Position and size are both updated on every tick; changing only one would leave the
			// cell's right edge away from 100.
			ctl3dLabel1.CellsManager.SetCellPos(0, ptPos);
			ctl3dLabel1.CellsManager.SetCellSize(0, size);
			ctl3dLabel2.Text = m_nPercentage.ToString() + "%";
			ctl3dLabel2.CellsManager.SetCellPos(0, ptPos);
			ctl3dLabel2.CellsManager.SetCellSize(0, size);
			ctl3dLabel3.Text = m_nPercentage.ToString() + "%";
			ctl3dLabel3.CellsManager.SetCellPos(0, ptPos);
			ctl3dLabel3.CellsManager.SetCellSize(0, size);
		}
		/// <summary>
		/// ctl3dPushButton1_Click method closes form and returns control to main application
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ctl3dPushButton1_Click(object sender, System.EventArgs e)
		{
			//--- close form to return control to main application
			Close();
		}
		/// <summary>
		/// radioButtonWhole_CheckedChanged method executed when user clicks on the "Whole surface" radio button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioButtonWhole_CheckedChanged(object sender, System.EventArgs e)
		{
			//--- set progress bar mode
			ctl3dProgressBar1.ProgressBarFillMode = ProgressBarFillModes.FillWhole;
			// Each fill-mode handler applies the same mode to all three bars so they always match.
			ctl3dProgressBar2.ProgressBarFillMode = ProgressBarFillModes.FillWhole;
			ctl3dProgressBar3.ProgressBarFillMode = ProgressBarFillModes.FillWhole;
		}
		/// <summary>
		/// radioButtonOuter_CheckedChanged method executed when user clicks on the "Outer surface" radio button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioButtonOuter_CheckedChanged(object sender, System.EventArgs e)
		{
			//--- set progress bar mode
			ctl3dProgressBar1.ProgressBarFillMode = ProgressBarFillModes.FillOutside;
			ctl3dProgressBar2.ProgressBarFillMode = ProgressBarFillModes.FillOutside;
			ctl3dProgressBar3.ProgressBarFillMode = ProgressBarFillModes.FillOutside;
		}
		/// <summary>
		/// radioButtonInner_CheckedChanged method executed when user clicks on the "Inner surface" radio button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioButtonInner_CheckedChanged(object sender, System.EventArgs e)
		{
			//--- set progress bar mode
			ctl3dProgressBar1.ProgressBarFillMode = ProgressBarFillModes.FillInside;
			ctl3dProgressBar2.ProgressBarFillMode = ProgressBarFillModes.FillInside;
			ctl3dProgressBar3.ProgressBarFillMode = ProgressBarFillModes.FillInside;
		}

	}
}
