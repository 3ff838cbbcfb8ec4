using ImplantEASY.SQL;

namespace ImplantEASY.Tools
{
	partial class ujBetegFelv
	{
		
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		private betegCime betegCime1;
		private betegCime betegCime2;
		private System.Windows.Forms.Label labelUjNev;
		private System.Windows.Forms.TextBox textBoxUjNev;
		private System.Windows.Forms.TextBox textBoxUjTaj;
		private System.Windows.Forms.Label labelUjTaj;
		private System.Windows.Forms.Label labelUjSzül;
		private System.Windows.Forms.DateTimePicker dateTimePickerSzulDatum;
		private System.Windows.Forms.Label labelUjNeme;
		private System.Windows.Forms.ComboBox comboBoxUjNeme;
		private System.Windows.Forms.GroupBox groupBoxAlapAdatok;
		private System.Windows.Forms.TextBox textBoxUjSzülHelye;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBoxUjAllampolgarsag;
		private System.Windows.Forms.Label labelUjAllampolgarsag;
		private System.Windows.Forms.TextBox textBoxUjAnyjaNeve;
		private System.Windows.Forms.Label labelUjAnyjaNeve;
		private System.Windows.Forms.TextBox textBoxUjLeanykoriNev;
		private System.Windows.Forms.Label labelUjLeanykorNev;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Label labelUjEgyebMegjegyzes;
		private System.Windows.Forms.Button buttonUjBetegMentes;
		private System.Windows.Forms.Button buttonUjBetegMegse;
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
			this.labelUjNev = new System.Windows.Forms.Label();
			this.textBoxUjNev = new System.Windows.Forms.TextBox();
			this.textBoxUjTaj = new System.Windows.Forms.TextBox();
			this.labelUjTaj = new System.Windows.Forms.Label();
			this.labelUjSzül = new System.Windows.Forms.Label();
			this.dateTimePickerSzulDatum = new System.Windows.Forms.DateTimePicker();
			this.labelUjNeme = new System.Windows.Forms.Label();
			this.comboBoxUjNeme = new System.Windows.Forms.ComboBox();
			this.groupBoxAlapAdatok = new System.Windows.Forms.GroupBox();
			this.textBoxUjSzülHelye = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxUjAllampolgarsag = new System.Windows.Forms.TextBox();
			this.labelUjAllampolgarsag = new System.Windows.Forms.Label();
			this.textBoxUjAnyjaNeve = new System.Windows.Forms.TextBox();
			this.labelUjAnyjaNeve = new System.Windows.Forms.Label();
			this.textBoxUjLeanykoriNev = new System.Windows.Forms.TextBox();
			this.labelUjLeanykorNev = new System.Windows.Forms.Label();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.labelUjEgyebMegjegyzes = new System.Windows.Forms.Label();
			this.buttonUjBetegMentes = new System.Windows.Forms.Button();
			this.buttonUjBetegMegse = new System.Windows.Forms.Button();
			this.groupBoxAlapAdatok.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelUjNev
			// 
			this.labelUjNev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUjNev.Location = new System.Drawing.Point(43, 11);
			this.labelUjNev.Name = "labelUjNev";
			this.labelUjNev.Size = new System.Drawing.Size(93, 23);
			this.labelUjNev.TabIndex = 1;
			this.labelUjNev.Text = "Név:";
			this.labelUjNev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxUjNev
			// 
			this.textBoxUjNev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxUjNev.Location = new System.Drawing.Point(142, 11);
			this.textBoxUjNev.Name = "textBoxUjNev";
			this.textBoxUjNev.Size = new System.Drawing.Size(282, 22);
			this.textBoxUjNev.TabIndex = 1;
			// 
			// textBoxUjTaj
			// 
			this.textBoxUjTaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxUjTaj.Location = new System.Drawing.Point(142, 41);
			this.textBoxUjTaj.Name = "textBoxUjTaj";
			this.textBoxUjTaj.Size = new System.Drawing.Size(160, 22);
			this.textBoxUjTaj.TabIndex = 2;
			// 
			// labelUjTaj
			// 
			this.labelUjTaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUjTaj.Location = new System.Drawing.Point(43, 41);
			this.labelUjTaj.Name = "labelUjTaj";
			this.labelUjTaj.Size = new System.Drawing.Size(93, 23);
			this.labelUjTaj.TabIndex = 3;
			this.labelUjTaj.Text = "Tajszám:";
			this.labelUjTaj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelUjSzül
			// 
			this.labelUjSzül.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUjSzül.Location = new System.Drawing.Point(43, 75);
			this.labelUjSzül.Name = "labelUjSzül";
			this.labelUjSzül.Size = new System.Drawing.Size(93, 23);
			this.labelUjSzül.TabIndex = 5;
			this.labelUjSzül.Text = "Szül. Dátum:";
			this.labelUjSzül.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dateTimePickerSzulDatum
			// 
			this.dateTimePickerSzulDatum.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.dateTimePickerSzulDatum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.dateTimePickerSzulDatum.Location = new System.Drawing.Point(142, 74);
			this.dateTimePickerSzulDatum.Name = "dateTimePickerSzulDatum";
			this.dateTimePickerSzulDatum.Size = new System.Drawing.Size(160, 22);
			this.dateTimePickerSzulDatum.TabIndex = 3;
			// 
			// labelUjNeme
			// 
			this.labelUjNeme.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUjNeme.Location = new System.Drawing.Point(43, 109);
			this.labelUjNeme.Name = "labelUjNeme";
			this.labelUjNeme.Size = new System.Drawing.Size(93, 23);
			this.labelUjNeme.TabIndex = 7;
			this.labelUjNeme.Text = "Neme:";
			this.labelUjNeme.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// comboBoxUjNeme
			// 
			this.comboBoxUjNeme.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.comboBoxUjNeme.FormattingEnabled = true;
			this.comboBoxUjNeme.Items.AddRange(new object[] {
									"Nő",
									"Férfi"});
			this.comboBoxUjNeme.Location = new System.Drawing.Point(142, 106);
			this.comboBoxUjNeme.Name = "comboBoxUjNeme";
			this.comboBoxUjNeme.Size = new System.Drawing.Size(66, 24);
			this.comboBoxUjNeme.TabIndex = 4;
			// 
			// groupBoxAlapAdatok
			// 
			this.groupBoxAlapAdatok.Controls.Add(this.textBoxUjSzülHelye);
			this.groupBoxAlapAdatok.Controls.Add(this.label1);
			this.groupBoxAlapAdatok.Controls.Add(this.textBoxUjAllampolgarsag);
			this.groupBoxAlapAdatok.Controls.Add(this.labelUjAllampolgarsag);
			this.groupBoxAlapAdatok.Controls.Add(this.textBoxUjAnyjaNeve);
			this.groupBoxAlapAdatok.Controls.Add(this.labelUjAnyjaNeve);
			this.groupBoxAlapAdatok.Controls.Add(this.textBoxUjLeanykoriNev);
			this.groupBoxAlapAdatok.Controls.Add(this.labelUjLeanykorNev);
			this.groupBoxAlapAdatok.Controls.Add(this.comboBoxUjNeme);
			this.groupBoxAlapAdatok.Controls.Add(this.labelUjNeme);
			this.groupBoxAlapAdatok.Controls.Add(this.dateTimePickerSzulDatum);
			this.groupBoxAlapAdatok.Controls.Add(this.labelUjSzül);
			this.groupBoxAlapAdatok.Controls.Add(this.textBoxUjTaj);
			this.groupBoxAlapAdatok.Controls.Add(this.labelUjTaj);
			this.groupBoxAlapAdatok.Controls.Add(this.textBoxUjNev);
			this.groupBoxAlapAdatok.Controls.Add(this.labelUjNev);
			this.groupBoxAlapAdatok.Location = new System.Drawing.Point(27, 21);
			this.groupBoxAlapAdatok.Name = "groupBoxAlapAdatok";
			this.groupBoxAlapAdatok.Size = new System.Drawing.Size(459, 314);
			this.groupBoxAlapAdatok.TabIndex = 9;
			this.groupBoxAlapAdatok.TabStop = false;
			// 
			// textBoxUjSzülHelye
			// 
			this.textBoxUjSzülHelye.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxUjSzülHelye.Location = new System.Drawing.Point(142, 241);
			this.textBoxUjSzülHelye.Name = "textBoxUjSzülHelye";
			this.textBoxUjSzülHelye.Size = new System.Drawing.Size(282, 22);
			this.textBoxUjSzülHelye.TabIndex = 8;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label1.Location = new System.Drawing.Point(7, 233);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(133, 38);
			this.label1.TabIndex = 15;
			this.label1.Text = "Szül. helye:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxUjAllampolgarsag
			// 
			this.textBoxUjAllampolgarsag.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxUjAllampolgarsag.Location = new System.Drawing.Point(142, 202);
			this.textBoxUjAllampolgarsag.Name = "textBoxUjAllampolgarsag";
			this.textBoxUjAllampolgarsag.Size = new System.Drawing.Size(282, 22);
			this.textBoxUjAllampolgarsag.TabIndex = 7;
			// 
			// labelUjAllampolgarsag
			// 
			this.labelUjAllampolgarsag.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUjAllampolgarsag.Location = new System.Drawing.Point(7, 194);
			this.labelUjAllampolgarsag.Name = "labelUjAllampolgarsag";
			this.labelUjAllampolgarsag.Size = new System.Drawing.Size(133, 38);
			this.labelUjAllampolgarsag.TabIndex = 13;
			this.labelUjAllampolgarsag.Text = "Állampolgársága:";
			this.labelUjAllampolgarsag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxUjAnyjaNeve
			// 
			this.textBoxUjAnyjaNeve.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxUjAnyjaNeve.Location = new System.Drawing.Point(142, 169);
			this.textBoxUjAnyjaNeve.Name = "textBoxUjAnyjaNeve";
			this.textBoxUjAnyjaNeve.Size = new System.Drawing.Size(282, 22);
			this.textBoxUjAnyjaNeve.TabIndex = 6;
			// 
			// labelUjAnyjaNeve
			// 
			this.labelUjAnyjaNeve.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUjAnyjaNeve.Location = new System.Drawing.Point(26, 161);
			this.labelUjAnyjaNeve.Name = "labelUjAnyjaNeve";
			this.labelUjAnyjaNeve.Size = new System.Drawing.Size(114, 38);
			this.labelUjAnyjaNeve.TabIndex = 11;
			this.labelUjAnyjaNeve.Text = "Anyja neve:";
			this.labelUjAnyjaNeve.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxUjLeanykoriNev
			// 
			this.textBoxUjLeanykoriNev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBoxUjLeanykoriNev.Location = new System.Drawing.Point(142, 136);
			this.textBoxUjLeanykoriNev.Name = "textBoxUjLeanykoriNev";
			this.textBoxUjLeanykoriNev.Size = new System.Drawing.Size(282, 22);
			this.textBoxUjLeanykoriNev.TabIndex = 5;
			// 
			// labelUjLeanykorNev
			// 
			this.labelUjLeanykorNev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUjLeanykorNev.Location = new System.Drawing.Point(26, 128);
			this.labelUjLeanykorNev.Name = "labelUjLeanykorNev";
			this.labelUjLeanykorNev.Size = new System.Drawing.Size(114, 38);
			this.labelUjLeanykorNev.TabIndex = 9;
			this.labelUjLeanykorNev.Text = "Leánykori név:";
			this.labelUjLeanykorNev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// richTextBox1
			// 
			this.richTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.richTextBox1.Location = new System.Drawing.Point(27, 357);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(867, 143);
			this.richTextBox1.TabIndex = 9;
			this.richTextBox1.Text = "";
			// 
			// labelUjEgyebMegjegyzes
			// 
			this.labelUjEgyebMegjegyzes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelUjEgyebMegjegyzes.ForeColor = System.Drawing.Color.Red;
			this.labelUjEgyebMegjegyzes.Location = new System.Drawing.Point(0, 328);
			this.labelUjEgyebMegjegyzes.Name = "labelUjEgyebMegjegyzes";
			this.labelUjEgyebMegjegyzes.Size = new System.Drawing.Size(208, 26);
			this.labelUjEgyebMegjegyzes.TabIndex = 16;
			this.labelUjEgyebMegjegyzes.Text = "CAVE, egyéb információ:";
			this.labelUjEgyebMegjegyzes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// buttonUjBetegMentes
			// 
			this.buttonUjBetegMentes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.buttonUjBetegMentes.Location = new System.Drawing.Point(279, 506);
			this.buttonUjBetegMentes.Name = "buttonUjBetegMentes";
			this.buttonUjBetegMentes.Size = new System.Drawing.Size(120, 50);
			this.buttonUjBetegMentes.TabIndex = 1;
			this.buttonUjBetegMentes.Text = "Mentés";
			this.buttonUjBetegMentes.UseVisualStyleBackColor = true;
			this.buttonUjBetegMentes.Click += new System.EventHandler(this.ButtonUjBetegMentesClick);
			// 
			// buttonUjBetegMegse
			// 
			this.buttonUjBetegMegse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.buttonUjBetegMegse.Location = new System.Drawing.Point(477, 506);
			this.buttonUjBetegMegse.Name = "buttonUjBetegMegse";
			this.buttonUjBetegMegse.Size = new System.Drawing.Size(120, 50);
			this.buttonUjBetegMegse.TabIndex = 2;
			this.buttonUjBetegMegse.Text = "Mégse";
			this.buttonUjBetegMegse.UseVisualStyleBackColor = true;
			this.buttonUjBetegMegse.Click += new System.EventHandler(this.ButtonUjBetegMegseClick);
			// 
			// ujBetegFelv
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightYellow;
			this.Controls.Add(this.buttonUjBetegMegse);
			this.Controls.Add(this.buttonUjBetegMentes);
			this.Controls.Add(this.labelUjEgyebMegjegyzes);
			this.Controls.Add(this.richTextBox1);
			this.Controls.Add(this.groupBoxAlapAdatok);
			this.Name = "ujBetegFelv";
			this.Size = new System.Drawing.Size(936, 610);
			this.groupBoxAlapAdatok.ResumeLayout(false);
			this.groupBoxAlapAdatok.PerformLayout();
			this.ResumeLayout(false);
		}

		private SQL.sqLite sql=new sqLite();
		private beteglista ezt=new beteglista();
		
		public int ujBetegAzon()
		{
			try
			{
				return checked(sql.lekerdezes("select max(azon) from beteg")+1);
			}
			catch
			{
				return 1;
			}
		}
		
		private void ButtonUjBetegMegseClick(object sender, System.EventArgs e)
		{
			Dispose();
			ezt.Show();
		}
		
		private void ButtonUjBetegMentesClick(object sender, System.EventArgs e)
		{
			int a=ujBetegAzon();
			sql.Add("insert into beteg values ("+a+",'"+sqlSzoveg(textBoxUjNev.Text)+"','"+sqlSzoveg(textBoxUjTaj.Text)+"','"+sqlSzoveg(dateTimePickerSzulDatum.Text)+"',"+
			        "'"+sqlSzoveg(comboBoxUjNeme.Text)+"','"+sqlSzoveg(textBoxUjLeanykoriNev.Text)+"','"+sqlSzoveg(textBoxUjAnyjaNeve.Text)+"','"+sqlSzoveg(textBoxUjAllampolgarsag.Text)+"',"+
			        "'"+sqlSzoveg(textBoxUjSzülHelye.Text)+"','"+sqlSzoveg(betegCime1.getTextboxIrszam())+"','"+sqlSzoveg(betegCime1.getTextboxVaros())+"','"+sqlSzoveg(betegCime1.getTextboxUtca())+"',"+
			        "'"+sqlSzoveg(betegCime2.getTextboxIrszam())+"','"+sqlSzoveg(betegCime2.getTextboxVaros())+"','"+sqlSzoveg(betegCime2.getTextboxUtca())+"',1,'"+sqlSzoveg(richTextBox1.Text)+"')");
			Dispose();
			ezt.betoltBetegLista();
			ezt.Show();
		}
		
		private static string sqlSzoveg(object ertek)
		{
			if (ertek == null)
				return "";
			return ertek.ToString().Replace("'", "''");
		}
	}
}
