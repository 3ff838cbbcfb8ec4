/*
 * UI tests drive the real MainForm through the Munkamappa helpers. Each test starts in a fresh
 * folder holding a copy of data.db and seeded rows, finds controls by name, clicks them or sets
 * their text, and checks both the grids and the database rows.
 */
using System.Windows.Forms;
using Xunit;
using static ImplantEASY.Tests.Munkamappa;

namespace ImplantEASY.Tests
{
	public class BeteglistaTesztek
	{
		/// <summary>
		/// Both patients are active: torolve 1 means shown, and the delete test expects 0 after
		/// deletion. The two patients have different cities for lakvaros and levvaros, so the
		/// address controls can be told apart.
		/// </summary>
		const string KetBeteg = "insert into beteg (azon, nev, taj, torolve, cave, lakvaros, levvaros) values " +
			"(1, 'Kiss Anna', '111222', 1, 'Penicillin', 'Pécs', 'Győr'), (2, 'Nagy Béla', '333444', 1, 'Latex', 'Eger', 'Szeged')";

		[Fact]
		public void InduláskorAListaEsAzElsoBetegAdataiLatszanak()
		{
			// At start the first grid row is already selected, because its name fills textBoxNev
			// without any click.
			using (MainForm foablak = Foablak(KetBeteg))
			{
				Assert.Equal("ImplantEASY 0.72", foablak.Text);
				Assert.Equal(new[] { "Fájl", "Betegek", "Help" }, new[] { foablak.MainMenuStrip.Items[0].Text, foablak.MainMenuStrip.Items[1].Text, foablak.MainMenuStrip.Items[2].Text });
				Assert.Equal(2, Vezerlo<DataGridView>(foablak, "dataGridViewBetegLista").Rows.Count);
				Assert.Equal("Kiss Anna", Vezerlo<TextBox>(foablak, "textBoxNev").Text);
			}
		}

		[Fact]
		public void KilepesBezarjaAFoablakot()
		{
			// This is not wrapped in using, because the first File menu item disposes the form
			// itself.
			MainForm foablak = Foablak();
			((ToolStripMenuItem)foablak.MainMenuStrip.Items[0]).DropDownItems[0].PerformClick();
			Assert.True(foablak.IsDisposed);
		}

		[Fact]
		public void UjBetegMentesKovetkezoAzonnalTaroljaMegseNem()
		{
			using (MainForm foablak = Foablak(KetBeteg))
			{
				ToolStripItem ujBeteg = ((ToolStripMenuItem)foablak.MainMenuStrip.Items[1]).DropDownItems[0];
				ujBeteg.PerformClick();
				// A second click must not add a second ujBetegFelv1 panel; Assert.Single checks
				// that only one exists.
				ujBeteg.PerformClick();
				Assert.Single(foablak.Controls.Find("ujBetegFelv1", false));
				Vezerlo<TextBox>(foablak, "textBoxUjNev").Text = "Elvetett Elek";
				Kattint(foablak, "buttonUjBetegMegse");
				// Cancelling discards the typed name: the table still has 2 rows, and the list is
				// visible again.
				Assert.Equal(2, Lekerdez("select * from beteg").Rows.Count);
				Assert.True(Vezerlo<Control>(foablak, "beteglista1").Visible);

				ujBeteg.PerformClick();
				Vezerlo<TextBox>(foablak, "textBoxUjNev").Text = "Tóth Cecília";
				Vezerlo<TextBox>(foablak, "textBoxUjTaj").Text = "555666";
				Kattint(foablak, "buttonUjBetegMentes");
				Kattint(foablak, "buttonBetegadatokMódosítása");

				// The new patient gets id 3, one past the highest existing id of 2. The new
				// patient appears as the third grid row.
				Assert.Equal("Tóth Cecília", Lekerdez("select nev from beteg where azon = 3 and torolve = 1").Rows[0][0]);
				Assert.True(Vezerlo<Control>(foablak, "beteglista1").Visible);
				Assert.Equal("Tóth Cecília", Vezerlo<DataGridView>(foablak, "dataGridViewBetegLista").Rows[2].Cells[0].Value);
			}
		}

		[Fact]
		public void SzuresNevreEsTajraSzukitiAListat()
		{
			using (MainForm foablak = Foablak(KetBeteg))
			{
				DataGridView lista = Vezerlo<DataGridView>(foablak, "dataGridViewBetegLista");
				// Setting Text alone filters the grid, with no button press.
				Vezerlo<TextBox>(foablak, "textBoxNevKeres").Text = "Béla";
				Assert.Equal(1, lista.Rows.Count);
				Assert.Equal("Nagy Béla", lista.Rows[0].Cells[0].Value);

				// The name filter is cleared first so that only the TAJ filter applies. "1122"
				// sits inside "111222" starting at its second character, so a match does not need
				// to start at the beginning.
				Vezerlo<TextBox>(foablak, "textBoxNevKeres").Text = "";
				Vezerlo<TextBox>(foablak, "textBoxTajKeres").Text = "1122";
				Assert.Equal(1, lista.Rows.Count);
				Assert.Equal("Kiss Anna", lista.Rows[0].Cells[0].Value);
			}
		}

		[Fact]
		public void BetegKivalasztasaKitoltiAFulekelEsAMintakat()
		{
			// Both samples belong to patient 2, but the second has torolve 0, so the grid must
			// show one row.
			using (MainForm foablak = Foablak(KetBeteg, "insert into fogak values ('2026.01.02', 'bal felső', 1, 2, 1, '1_fog.stl'), ('2026.01.03', 'törölt', 2, 2, 0, '2_fog.stl')"))
			{
				BetegetValaszt(foablak, 1);

				Assert.Equal("Nagy Béla", Vezerlo<TextBox>(foablak, "textBoxNev").Text);
				Assert.Equal("Latex", Vezerlo<RichTextBox>(foablak, "richTextBoxCave").Text);
				Assert.Equal("Eger", Vezerlo<TextBox>(Vezerlo<Control>(foablak, "betegCime1"), "textBoxVaros").Text);
				Assert.Equal("Szeged", Vezerlo<TextBox>(Vezerlo<Control>(foablak, "betegCime2"), "textBoxVaros").Text);
				DataGridView mintak = Vezerlo<DataGridView>(foablak, "dataGridViewFogak");
				Assert.Equal(1, mintak.Rows.Count);
				// The grid column order is date, fogazon, betegazon, file name, note, which
				// differs from the insert order. Values come back as strings.
				Assert.Equal(new object[] { "2026.01.02", "1", "2", "1_fog.stl", "bal felső" }, new[] { mintak.Rows[0].Cells[0].Value, mintak.Rows[0].Cells[1].Value, mintak.Rows[0].Cells[2].Value, mintak.Rows[0].Cells[3].Value, mintak.Rows[0].Cells[4].Value });
			}
		}

		[Fact]
		public void BetegadatokModositasaTaroljaEsFrissitiASort()
		{
			using (MainForm foablak = Foablak(KetBeteg))
			{
				BetegetValaszt(foablak, 1);
				Vezerlo<TextBox>(foablak, "textBoxNev").Text = "Nagy Bálint";
				Vezerlo<RichTextBox>(foablak, "richTextBoxCave").Text = "Jód";
				Vezerlo<TextBox>(Vezerlo<Control>(foablak, "betegCime2"), "textBoxUtca").Text = "Fő utca 1.";
				// The fields changed are name, cave and the street in betegCime2. The query shows
				// that betegCime2 maps to the lev* columns and that lakvaros keeps its old value.
				Kattint(foablak, "buttonBetegadatokMódosítása");

				Assert.Equal(new object[] { "Nagy Bálint", "Jód", "Fő utca 1.", "Eger" }, Lekerdez("select nev, cave, levutca, lakvaros from beteg where azon = 2").Rows[0].ItemArray);
				Assert.Equal("Nagy Bálint", Vezerlo<DataGridView>(foablak, "dataGridViewBetegLista").Rows[1].Cells[0].Value);
			}
		}

		[Fact]
		public void BetegTorleseTorolteJeloliEsKiveszAListabol()
		{
			using (MainForm foablak = Foablak(KetBeteg))
			{
				Kattint(foablak, "buttonBetegTorlese");

				// No row is selected, so deletion applies to the first patient and only sets
				// torolve to 0. SQLite integers read back as long, hence 0L.
				Assert.Equal(0L, Lekerdez("select torolve from beteg where azon = 1").Rows[0][0]);
				DataGridView lista = Vezerlo<DataGridView>(foablak, "dataGridViewBetegLista");
				Assert.Equal(1, lista.Rows.Count);
				Assert.Equal("Nagy Béla", lista.Rows[0].Cells[0].Value);
			}
		}

		/// <summary>
		/// A name containing an apostrophe must come back unchanged after saving, after being used
		/// as a filter and after being loaded into the detail form.
		/// </summary>
		[Fact]
		public void AposztrofosNevEpenMaradMentesSzuresEsBetoltesKozben()
		{
			using (MainForm foablak = Foablak())
			{
				((ToolStripMenuItem)foablak.MainMenuStrip.Items[1]).DropDownItems[0].PerformClick();
				Vezerlo<TextBox>(foablak, "textBoxUjNev").Text = "O'Brien Kate";
				Kattint(foablak, "buttonUjBetegMentes");
				Vezerlo<TextBox>(foablak, "textBoxNevKeres").Text = "O'B";
				BetegetValaszt(foablak, 0);

				Assert.Equal("O'Brien Kate", Lekerdez("select nev from beteg").Rows[0][0]);
				Assert.Equal("O'Brien Kate", Vezerlo<TextBox>(foablak, "textBoxNev").Text);
			}
		}
	}
}
