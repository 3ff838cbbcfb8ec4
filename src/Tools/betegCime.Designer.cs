namespace ImplantEASY.Tools
{
	partial class betegCime
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the control.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textBoxUtca = new System.Windows.Forms.TextBox();
			this.labelUtca = new System.Windows.Forms.Label();
			this.textBoxIranyitoszam = new System.Windows.Forms.TextBox();
			this.labelIranyitoszam = new System.Windows.Forms.Label();
			this.textBoxVaros = new System.Windows.Forms.TextBox();
			this.labelVaros = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.LightYellow;
			this.groupBox1.Controls.Add(this.textBoxUtca);
			this.groupBox1.Controls.Add(this.labelUtca);
			this.groupBox1.Controls.Add(this.textBoxIranyitoszam);
			this.groupBox1.Controls.Add(this.labelIranyitoszam);
			this.groupBox1.Controls.Add(this.textBoxVaros);
			this.groupBox1.Controls.Add(this.labelVaros);
			this.groupBox1.Location = new System.Drawing.Point(5, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(422, 114);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "groupBox1";
			// 
			// textBoxUtca
			// 
			this.textBoxUtca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxUtca.Location = new System.Drawing.Point(128, 76);
			this.textBoxUtca.Name = "textBoxUtca";
			this.textBoxUtca.Size = new System.Drawing.Size(282, 22);
			this.textBoxUtca.TabIndex = 3;
			// 
			// labelUtca
			// 
			this.labelUtca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUtca.Location = new System.Drawing.Point(15, 75);
			this.labelUtca.Name = "labelUtca";
			this.labelUtca.Size = new System.Drawing.Size(112, 23);
			this.labelUtca.TabIndex = 7;
			this.labelUtca.Text = "Utc, házszám:";
			this.labelUtca.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxIranyitoszam
			// 
			this.textBoxIranyitoszam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxIranyitoszam.Location = new System.Drawing.Point(128, 16);
			this.textBoxIranyitoszam.Name = "textBoxIranyitoszam";
			this.textBoxIranyitoszam.Size = new System.Drawing.Size(68, 22);
			this.textBoxIranyitoszam.TabIndex = 1;
			// 
			// labelIranyitoszam
			// 
			this.labelIranyitoszam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelIranyitoszam.Location = new System.Drawing.Point(15, 16);
			this.labelIranyitoszam.Name = "labelIranyitoszam";
			this.labelIranyitoszam.Size = new System.Drawing.Size(107, 23);
			this.labelIranyitoszam.TabIndex = 5;
			this.labelIranyitoszam.Text = "Irányítószám:";
			this.labelIranyitoszam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxVaros
			// 
			this.textBoxVaros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxVaros.Location = new System.Drawing.Point(128, 46);
			this.textBoxVaros.Name = "textBoxVaros";
			this.textBoxVaros.Size = new System.Drawing.Size(282, 22);
			this.textBoxVaros.TabIndex = 2;
			// 
			// labelVaros
			// 
			this.labelVaros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelVaros.Location = new System.Drawing.Point(29, 46);
			this.labelVaros.Name = "labelVaros";
			this.labelVaros.Size = new System.Drawing.Size(93, 23);
			this.labelVaros.TabIndex = 3;
			this.labelVaros.Text = "Város:";
			this.labelVaros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// betegCime
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox1);
			this.Name = "betegCime";
			this.Size = new System.Drawing.Size(433, 124);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox textBoxUtca;
		private System.Windows.Forms.Label labelUtca;
		private System.Windows.Forms.TextBox textBoxIranyitoszam;
		private System.Windows.Forms.Label labelIranyitoszam;
		private System.Windows.Forms.TextBox textBoxVaros;
		private System.Windows.Forms.Label labelVaros;
	}
}
