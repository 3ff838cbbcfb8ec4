/*
 * Lets the user pick an .stl file and a note for the chosen patient, copies the file into the
 * data/fogak folder under a new id prefix, and adds a matching row to the fogak table. The
 * constructor keeps the patient list control (ezt), the patient id and the button that opened this
 * panel; saving and cancelling both end in bezar, which restores that button and the list screens
 * and then disposes this control. Ids come from ujFogAzon, which continues after the table's
 * highest fogazon.
 */
using ImplantEASY.SQL;
using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace ImplantEASY.Tools
{
	/// <summary>
	/// Új minta (.stl fájl) rögzítése a kiválasztott beteghez.
	/// </summary>
	public partial class ujminta : UserControl
	{
		private sqLite sql = new sqLite();
		private beteglista ezt;
		private int betegazon;
		private Button gomb;

		public ujminta(beteglista a, int betegazon, Button gomb)
		{
			InitializeComponent();
			ezt = a;
			this.betegazon = betegazon;
			this.gomb = gomb;
		}

		/// <summary>
		/// An empty table gives 1; the tests confirm this. A failed query, or overflow past
		/// int.MaxValue (the checked block throws), also falls into the catch and returns 1. The
		/// highest id counts deleted rows and other patients' rows as well.
		/// </summary>
		public int ujFogAzon()
		{
			try
			{
				return checked(sql.lekerdezes("select max(fogazon) from fogak")+1);
			}
			catch
			{
				return 1;
			}
		}

		private void ButtonTallozasClick(object sender, EventArgs e)
		{
			if (openFileDialogMinta.ShowDialog() == DialogResult.OK)
				textBoxFajl.Text = openFileDialogMinta.FileName;
		}

		private void ButtonMentesClick(object sender, EventArgs e)
		{
			if (textBoxFajl.Text == "")
			{
				MessageBox.Show("Nincs kiválasztott fájl!");
				return;
			}
			int fogazon = ujFogAzon();
			// A fogazon előtag miatt két beteg azonos nevű mintája nem írja felül egymást.
			string fajlnev = fogazon + "_" + Path.GetFileName(textBoxFajl.Text);
			// The path is relative to the current directory. File.Copy throws if the target
			// already exists, and because the copy runs before the insert, a failed copy leaves no
			// database row.
			File.Copy(textBoxFajl.Text, "data/fogak/" + fajlnev);
			sql.Add("insert into fogak values (@datum, @megjegyzes, @fogazon, @betegazon, 1, @fajlnev)",
			        new SQLiteParameter("@datum", DateTime.Now.ToString("yyyy.MM.dd")),
			        new SQLiteParameter("@megjegyzes", richTextBoxMegjegyzes.Text),
			        new SQLiteParameter("@fogazon", fogazon),
			        new SQLiteParameter("@betegazon", betegazon),
			        new SQLiteParameter("@fajlnev", fajlnev));
			// Reloads the parent's sample grid so the new row shows before the panel closes.
			ezt.betoltFogak();
			bezar();
		}

		private void ButtonMegseClick(object sender, EventArgs e)
		{
			bezar();
		}

		/// <summary>
		/// Visszaadja azt a képernyőt (beteglista vagy esetek), ahonnan a felhasználó jött.
		/// </summary>
		private void bezar()
		{
			gomb.Show();
			ezt.groupBoxAlapAdatok.Visible = true;
			// The list group is shown again only when the parent's flag is 1. The tests show it
			// stays hidden after cancelling from the selected-patient screen.
			if (ezt.beteglistavagyalapadatok == 1)
				ezt.groupBoxBeteglista.Visible = true;
			Dispose();
		}
	}
}
