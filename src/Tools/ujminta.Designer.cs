namespace ImplantEASY.Tools
{
	partial class ujminta
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		private System.Windows.Forms.Label labelFajl;
		private System.Windows.Forms.TextBox textBoxFajl;
		private System.Windows.Forms.Button buttonTallozas;
		private System.Windows.Forms.Label labelMegjegyzes;
		private System.Windows.Forms.RichTextBox richTextBoxMegjegyzes;
		private System.Windows.Forms.Button buttonMentes;
		private System.Windows.Forms.Button buttonMegse;
		private System.Windows.Forms.OpenFileDialog openFileDialogMinta;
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
			this.labelFajl = new System.Windows.Forms.Label();
			this.textBoxFajl = new System.Windows.Forms.TextBox();
			this.buttonTallozas = new System.Windows.Forms.Button();
			this.labelMegjegyzes = new System.Windows.Forms.Label();
			this.richTextBoxMegjegyzes = new System.Windows.Forms.RichTextBox();
			this.buttonMentes = new System.Windows.Forms.Button();
			this.buttonMegse = new System.Windows.Forms.Button();
			this.openFileDialogMinta = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// labelFajl
			// 
			this.labelFajl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelFajl.Location = new System.Drawing.Point(3, 20);
			this.labelFajl.Name = "labelFajl";
			this.labelFajl.Size = new System.Drawing.Size(93, 23);
			this.labelFajl.TabIndex = 0;
			this.labelFajl.Text = "Fájl:";
			this.labelFajl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxFajl
			// 
			this.textBoxFajl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxFajl.Location = new System.Drawing.Point(102, 20);
			this.textBoxFajl.Name = "textBoxFajl";
			this.textBoxFajl.ReadOnly = true;
			this.textBoxFajl.Size = new System.Drawing.Size(230, 22);
			this.textBoxFajl.TabIndex = 1;
			// 
			// buttonTallozas
			// 
			this.buttonTallozas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.buttonTallozas.Location = new System.Drawing.Point(338, 17);
			this.buttonTallozas.Name = "buttonTallozas";
			this.buttonTallozas.Size = new System.Drawing.Size(100, 28);
			this.buttonTallozas.TabIndex = 2;
			this.buttonTallozas.Text = "Tallózás...";
			this.buttonTallozas.UseVisualStyleBackColor = true;
			this.buttonTallozas.Click += new System.EventHandler(this.ButtonTallozasClick);
			// 
			// labelMegjegyzes
			// 
			this.labelMegjegyzes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelMegjegyzes.Location = new System.Drawing.Point(3, 55);
			this.labelMegjegyzes.Name = "labelMegjegyzes";
			this.labelMegjegyzes.Size = new System.Drawing.Size(93, 23);
			this.labelMegjegyzes.TabIndex = 3;
			this.labelMegjegyzes.Text = "Megjegyzés:";
			this.labelMegjegyzes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// richTextBoxMegjegyzes
			// 
			this.richTextBoxMegjegyzes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.richTextBoxMegjegyzes.Location = new System.Drawing.Point(102, 55);
			this.richTextBoxMegjegyzes.Name = "richTextBoxMegjegyzes";
			this.richTextBoxMegjegyzes.Size = new System.Drawing.Size(336, 200);
			this.richTextBoxMegjegyzes.TabIndex = 4;
			this.richTextBoxMegjegyzes.Text = "";
			// 
			// buttonMentes
			// 
			this.buttonMentes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.buttonMentes.Location = new System.Drawing.Point(102, 275);
			this.buttonMentes.Name = "buttonMentes";
			this.buttonMentes.Size = new System.Drawing.Size(120, 50);
			this.buttonMentes.TabIndex = 5;
			this.buttonMentes.Text = "Mentés";
			this.buttonMentes.UseVisualStyleBackColor = true;
			this.buttonMentes.Click += new System.EventHandler(this.ButtonMentesClick);
			// 
			// buttonMegse
			// 
			this.buttonMegse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.buttonMegse.Location = new System.Drawing.Point(318, 275);
			this.buttonMegse.Name = "buttonMegse";
			this.buttonMegse.Size = new System.Drawing.Size(120, 50);
			this.buttonMegse.TabIndex = 6;
			this.buttonMegse.Text = "Mégse";
			this.buttonMegse.UseVisualStyleBackColor = true;
			this.buttonMegse.Click += new System.EventHandler(this.ButtonMegseClick);
			// 
			// openFileDialogMinta
			// 
			this.openFileDialogMinta.Filter = "STL fájlok (*.stl)|*.stl";
			// 
			// ujminta
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightYellow;
			this.Controls.Add(this.buttonMegse);
			this.Controls.Add(this.buttonMentes);
			this.Controls.Add(this.richTextBoxMegjegyzes);
			this.Controls.Add(this.labelMegjegyzes);
			this.Controls.Add(this.buttonTallozas);
			this.Controls.Add(this.textBoxFajl);
			this.Controls.Add(this.labelFajl);
			this.Name = "ujminta";
			this.Size = new System.Drawing.Size(446, 343);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
