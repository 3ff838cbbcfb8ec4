namespace ImplantEASY
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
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
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fájlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.betegkeresőToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.kilépésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.betegekToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.törzsadatokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.újBetegToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.beteglista1 = new ImplantEASY.Tools.beteglista();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fájlToolStripMenuItem,
									this.betegekToolStripMenuItem,
									this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1300, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			this.menuStrip1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// 
			// fájlToolStripMenuItem
			// 
			this.fájlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.kilépésToolStripMenuItem});
			this.fájlToolStripMenuItem.Name = "fájlToolStripMenuItem";
			this.fájlToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fájlToolStripMenuItem.Text = "Fájl";
			// 
			// betegkeresőToolStripMenuItem
			// 
			this.betegkeresőToolStripMenuItem.Name = "betegkeresőToolStripMenuItem";
			this.betegkeresőToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.betegkeresőToolStripMenuItem.Text = "Betegkereső";
			this.betegkeresőToolStripMenuItem.Click += new System.EventHandler(this.BetegkeresőToolStripMenuItemClick);
			this.betegekToolStripMenuItem.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// 
			// kilépésToolStripMenuItem
			// 
			this.kilépésToolStripMenuItem.Name = "kilépésToolStripMenuItem";
			this.kilépésToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.kilépésToolStripMenuItem.Text = "Kilépés";
			this.kilépésToolStripMenuItem.Click += new System.EventHandler(this.KilépésToolStripMenuItemClick);
			this.kilépésToolStripMenuItem.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// 
			// betegekToolStripMenuItem
			// 
			this.betegekToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.újBetegToolStripMenuItem});
			this.betegekToolStripMenuItem.Name = "betegekToolStripMenuItem";
			this.betegekToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
			this.betegekToolStripMenuItem.Text = "Betegek";
			// 
			// törzsadatokToolStripMenuItem
			// 
			this.törzsadatokToolStripMenuItem.Name = "törzsadatokToolStripMenuItem";
			this.törzsadatokToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
			this.törzsadatokToolStripMenuItem.Text = "Törzsadatok";
			// 
			// újBetegToolStripMenuItem
			// 
			this.újBetegToolStripMenuItem.Name = "újBetegToolStripMenuItem";
			this.újBetegToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
			this.újBetegToolStripMenuItem.Text = "Új Beteg";
			this.újBetegToolStripMenuItem.Click += new System.EventHandler(this.ÚjBetegToolStripMenuItemClick);
			this.újBetegToolStripMenuItem.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.helpToolStripMenuItem.Text = "Help";
			this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItemClick);
			this.helpToolStripMenuItem.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// 
			// beteglista1
			// 
			this.beteglista1.Location = new System.Drawing.Point(12, 27);
			this.beteglista1.Name = "beteglista1";
			this.beteglista1.Size = new System.Drawing.Size(1300, 640);
			this.beteglista1.TabIndex = 1;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1300, 670);
			this.Controls.Add(this.beteglista1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "MainForm";
			this.Text = "ImplantEASY " + verzioszam;
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fájlToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem kilépésToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem betegekToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem törzsadatokToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem újBetegToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem betegkeresőToolStripMenuItem;
		private ImplantEASY.Tools.beteglista beteglista1;
	}
}
