/*
 * A row control with an include checkbox (checked at start), a read-only file name box and a
 * progress bar. osszehasonlitas compares two lengths and shows the result in the row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace ImplantEASY.Tools
{
	public class tesztfileosszehas : UserControl
	{
		private CheckBox checkBoxMehetE;
		private TextBox textBoxFileNeve;
		private ProgressBar progressBar1;
		private IContainer components = null;

		public void setTextBoxFileNeve(string nev)
		{
			textBoxFileNeve.Text = nev;
		}

		public string getTextBoxFileNeve()
		{
			return textBoxFileNeve.Text;
		}

		public tesztfileosszehas()
		{
			InitializeComponent();
		}

		void CheckBoxMehetECheckedChanged(object sender, EventArgs e)
		{
			
		}

		void ProgressBar1Validated(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Returns 1 only for a checked row with equal sizes. For example, 1024 vs 1024 fills the
		/// bar and turns green, while 1024 vs 1000 fills it and turns red, returning 0. An
		/// unchecked row also returns 0 and is left unchanged.
		/// </summary>
		public int osszehasonlitas(long ezt, long ezzel)
		{
			if (checkBoxMehetE.Checked)
			{
				if (ezt == ezzel)
				{
					progressBar1.Value = 100;
					textBoxFileNeve.BackColor = Color.Green;
					return 1;
				}
				else
				{
					progressBar1.Value = 100;
					textBoxFileNeve.BackColor = Color.Red;
				}
			}
			return 0;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		void InitializeComponent()
		{
			this.checkBoxMehetE = new System.Windows.Forms.CheckBox();
			this.textBoxFileNeve = new System.Windows.Forms.TextBox();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.SuspendLayout();
			//
			// checkBoxMehetE
			//
			this.checkBoxMehetE.Checked = true;
			this.checkBoxMehetE.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxMehetE.Location = new System.Drawing.Point(0, 0);
			this.checkBoxMehetE.Name = "checkBoxMehetE";
			this.checkBoxMehetE.Size = new System.Drawing.Size(20, 24);
			this.checkBoxMehetE.TabIndex = 0;
			this.checkBoxMehetE.UseVisualStyleBackColor = true;
			this.checkBoxMehetE.CheckedChanged += new System.EventHandler(this.CheckBoxMehetECheckedChanged);
			//
			// textBoxFileNeve
			//
			this.textBoxFileNeve.Location = new System.Drawing.Point(26, 1);
			this.textBoxFileNeve.Name = "textBoxFileNeve";
			this.textBoxFileNeve.ReadOnly = true;
			this.textBoxFileNeve.Size = new System.Drawing.Size(377, 20);
			this.textBoxFileNeve.TabIndex = 1;
			//
			// progressBar1
			//
			this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.progressBar1.Location = new System.Drawing.Point(409, 0);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(346, 22);
			this.progressBar1.TabIndex = 2;
			this.progressBar1.Validated += new System.EventHandler(this.ProgressBar1Validated);
			//
			// tesztfileosszehas
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.textBoxFileNeve);
			this.Controls.Add(this.checkBoxMehetE);
			this.Name = "tesztfileosszehas";
			this.Size = new System.Drawing.Size(758, 23);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
