/*
 * Compares the byte size of one named file under data/fogak/ with the size of every .stl file in
 * tesztfilek/. The constructor that takes a name lists the test files, builds the reference entry
 * and adds one row control per test file to the scrolling panel. Clicking the button passes both
 * lengths to each row, and the row colors itself. filenevek, tesztFogak and the row array are
 * matched by index, so they must stay in step. The parameterless constructor only builds the
 * layout and leaves the lists empty, so its button loop does nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ImplantEASY.Tools
{
	public class Osszehasonlitas : Form
	{
		private Button buttonOsszehasonlit;
		private Panel panelTesztfilek;
		private Label labelMitHasonlitOssze;
		List<String> filenevek = new List<string>();
		public int hely;
		private List<fog> tesztFogak = new List<fog>();
		tesztfileosszehas[] tesztfileosszehas1;
		public fog melyiket;
		private IContainer components = null;

		public Osszehasonlitas(String mit)
		{
			InitializeComponent();
			// This must run before the row loop, because the loop count and each row's text come
			// from filenevek.
			tesztFileNevek();
			melyiket = new fog(mit);

			labelMitHasonlitOssze.Text = mit + " minta összehasonlítása";

			tesztfileosszehas1 = new tesztfileosszehas[500];

			for (int i = 0; i < filenevek.Count; i++)
			{
				tesztfileosszehas1[i] = new tesztfileosszehas();
				// Rows are stacked 25 pixels apart, so row 0 is at y=0 and row 2 is at y=50.
				tesztfileosszehas1[i].Location = new System.Drawing.Point(0, 25 * i);
				tesztfileosszehas1[i].Name = "tesztfileosszehas1" + i;
				tesztfileosszehas1[i].Size = new System.Drawing.Size(757, 21);
				tesztfileosszehas1[i].TabIndex = 2;
				tesztfileosszehas1[i].setTextBoxFileNeve(filenevek[i]);
				panelTesztfilek.Controls.Add(tesztfileosszehas1[i]);
			}
		}

		public Osszehasonlitas()
		{
			InitializeComponent();
		}

		public void tesztFileNevek()
		{
			// The relative path resolves against the process's current directory, and GetFiles
			// throws if the folder does not exist.
			DirectoryInfo d = new DirectoryInfo("tesztfilek/");
			FileInfo[] files = d.GetFiles("*.stl");
			filenevek.Clear();
			tesztFogak.Clear();
			foreach (FileInfo f in files)
			{
				filenevek.Add(f.Name);
				tesztFogak.Add(new fog(f.Name));
			}
		}

		void ButtonOsszehasonlitClick(object sender, EventArgs e)
		{
			for (int i = 0; i < filenevek.Count; i++)
			{
				try
				{
					// Both sizes are read from disk at click time. An exception for one row is
					// caught and ignored, so the loop moves on and that row keeps its previous
					// look.
					tesztfileosszehas1[i].osszehasonlitas(melyiket.getMeret(), tesztFogak[i].getTesztMeret());
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Holds a file name and reads its length from one of two folders, storing the last value
		/// read in meret.
		/// </summary>
		public class fog
		{
			private String neve;
			private long meret;

			public fog()
			{
			}

			public fog(String Neve)
			{
				neve = Neve;
			}

			public String getNeve()
			{
				return neve;
			}

			public long getTesztMeret()
			{
				meret = new FileInfo("tesztfilek/" + neve).Length;
				return meret;
			}

			public long getMeret()
			{
				meret = new FileInfo("data/fogak/" + neve).Length;
				return meret;
			}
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
			this.buttonOsszehasonlit = new System.Windows.Forms.Button();
			this.panelTesztfilek = new System.Windows.Forms.Panel();
			this.labelMitHasonlitOssze = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// buttonOsszehasonlit
			//
			this.buttonOsszehasonlit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.buttonOsszehasonlit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.buttonOsszehasonlit.Location = new System.Drawing.Point(355, 438);
			this.buttonOsszehasonlit.Name = "buttonOsszehasonlit";
			this.buttonOsszehasonlit.Size = new System.Drawing.Size(197, 56);
			this.buttonOsszehasonlit.TabIndex = 0;
			this.buttonOsszehasonlit.Text = "Összehasonlítás";
			this.buttonOsszehasonlit.UseVisualStyleBackColor = true;
			this.buttonOsszehasonlit.Click += new System.EventHandler(this.ButtonOsszehasonlitClick);
			//
			// panelTesztfilek
			//
			this.panelTesztfilek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
									| System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.panelTesztfilek.AutoScroll = true;
			this.panelTesztfilek.BackColor = System.Drawing.Color.LightYellow;
			this.panelTesztfilek.Location = new System.Drawing.Point(12, 78);
			this.panelTesztfilek.Name = "panelTesztfilek";
			this.panelTesztfilek.Size = new System.Drawing.Size(875, 354);
			this.panelTesztfilek.TabIndex = 1;
			//
			// labelMitHasonlitOssze
			//
			this.labelMitHasonlitOssze.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.labelMitHasonlitOssze.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelMitHasonlitOssze.ForeColor = System.Drawing.Color.Red;
			this.labelMitHasonlitOssze.Location = new System.Drawing.Point(12, 21);
			this.labelMitHasonlitOssze.Name = "labelMitHasonlitOssze";
			this.labelMitHasonlitOssze.Size = new System.Drawing.Size(875, 43);
			this.labelMitHasonlitOssze.TabIndex = 2;
			this.labelMitHasonlitOssze.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// Osszehasonlitas
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightYellow;
			this.ClientSize = new System.Drawing.Size(909, 506);
			this.Controls.Add(this.labelMitHasonlitOssze);
			this.Controls.Add(this.panelTesztfilek);
			this.Controls.Add(this.buttonOsszehasonlit);
			this.Name = "Osszehasonlitas";
			this.Text = "Összehasonlítás";
			this.ResumeLayout(false);
		}
	}
}
