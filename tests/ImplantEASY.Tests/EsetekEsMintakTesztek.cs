/*
 * Tests for a patient's cases and tooth samples, driven through the main form. They cover case
 * listing, saving, reloading and deletion, the rule that ids continue after the highest existing
 * one, and copying or cancelling an .stl sample.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ImplantEASY.SQL;
using ImplantEASY.Tools;
using Xunit;
using static ImplantEASY.Tests.Munkamappa;

namespace ImplantEASY.Tests
{
	public class EsetekEsMintakTesztek
	{
		const string EgyBeteg = "insert into beteg (azon, nev, taj, torolve) values (1, 'Kiss Anna', '111222', 1)";

		[Fact]
		public void BetegKivalasztasaAzEseteitMutatjaVisszaAListat()
		{
			// Only id 4 should be listed: id 5 is deleted (torolve 0) and id 6 belongs to patient
			// 2.
			using (MainForm foablak = Foablak(EgyBeteg, "insert into esetek (azon, datum, betegAzon, gyorsLeiras, torolve) values (4, '2026.03.04', 1, 'tömés', 1), (5, '2026.03.05', 1, 'törölt', 0), (6, '2026.03.06', 2, 'másé', 1)"))
			{
				Kattint(foablak, "buttonBetegKivalasztasa");

				Assert.False(Vezerlo<GroupBox>(foablak, "groupBoxBeteglista").Visible);
				Assert.Equal("Kiss Anna", Vezerlo<Label>(foablak, "labelNev2").Text);
				DataGridView esetek = Vezerlo<DataGridView>(foablak, "dataGridViewEsetek");
				Assert.Equal(1, esetek.Rows.Count);
				Assert.Equal("tömés", esetek.Rows[0].Cells[2].Value);

				Kattint(foablak, "buttonVissza");
				Assert.True(Vezerlo<GroupBox>(foablak, "groupBoxBeteglista").Visible);
			}
		}

		[Fact]
		public void UjEsetMentesBetoltesEsTorles()
		{
			using (MainForm foablak = Foablak(EgyBeteg))
			{
				Kattint(foablak, "buttonBetegKivalasztasa");
				Kattint(foablak, "buttonUjeset");
				DataGridView esetek = Vezerlo<DataGridView>(foablak, "dataGridViewEsetek");
				// In an empty table the first case gets id "1" and today's date in yyyy.MM.dd
				// format, both as strings.
				Assert.Equal(new object[] { "1", DateTime.Now.ToString("yyyy.MM.dd") }, new[] { esetek.Rows[0].Cells[0].Value, esetek.Rows[0].Cells[1].Value });

				// Row 0 is made the current case before its quick-description cell is edited and
				// the text boxes are filled.
				esetek.CurrentCell = esetek.Rows[0].Cells[2];
				esetek.Rows[0].Cells[2].Value = "gyökérkezelés";
				Vezerlo<RichTextBox>(foablak, "richTextBoxPanasz").Text = "fáj";
				Vezerlo<RichTextBox>(foablak, "richTextBoxDiagnozis").Text = "gyulladás";
				Vezerlo<RichTextBox>(foablak, "richTextBoxBeavatkozas").Text = "kezelés";
				Vezerlo<RichTextBox>(foablak, "richTextBoxMegjegyzes").Text = "kontroll";
				Kattint(foablak, "buttonEsetMentese");
				// The richTextBoxMegjegyzes text is stored in the leiras column.
				Assert.Equal(new object[] { "kontroll", "fáj", "gyulladás", "kezelés", "gyökérkezelés" }, Lekerdez("select leiras, panasz, diagnozis, beavatkozas, gyorsLeiras from esetek where azon = 1").Rows[0].ItemArray);

				Kattint(foablak, "buttonUjeset");
				// Moving to the new second row clears the boxes, and moving back reloads the first
				// case from the database.
				esetek.CurrentCell = esetek.Rows[1].Cells[0];
				Assert.Equal("", Vezerlo<RichTextBox>(foablak, "richTextBoxPanasz").Text);
				esetek.CurrentCell = esetek.Rows[0].Cells[0];
				Assert.Equal("fáj", Vezerlo<RichTextBox>(foablak, "richTextBoxPanasz").Text);
				Assert.Equal("kontroll", Vezerlo<RichTextBox>(foablak, "richTextBoxMegjegyzes").Text);

				// Deleting removes the current case, id 1, so only id 2 is left.
				Kattint(foablak, "buttonEsetTorlese");
				Assert.Equal(1, esetek.Rows.Count);
				Assert.Equal("2", esetek.Rows[0].Cells[0].Value);
			}
		}

		[Fact]
		public void AzonokALegnagyobbUtanFolytatodnakUresTablabanEgytolIndulnak()
		{
			using (MainForm foablak = Foablak(EgyBeteg))
			{
				// The null arguments work here because the constructor only stores them and
				// ujFogAzon only queries.
				Assert.Equal(1, new ujminta(null, 1, null).ujFogAzon());
				Kattint(foablak, "buttonBetegKivalasztasa");
				Kattint(foablak, "buttonUjeset");
				Assert.Equal("1", Vezerlo<DataGridView>(foablak, "dataGridViewEsetek").Rows[0].Cells[0].Value);

				// Rows with id 7 are inserted: a deleted patient, and a case and a sample for
				// patient 9, who does not exist. All of them still raise the maximum, so each
				// table's next id is 8.
				new sqLite().Add("insert into beteg (azon, nev, torolve) values (7, 'Régi', 0)");
				new sqLite().Add("insert into esetek (azon, betegAzon, torolve) values (7, 9, 1)");
				new sqLite().Add("insert into fogak (fogazon, betegazon, torolve) values (7, 9, 1)");
				Assert.Equal(8, new ujBetegFelv().ujBetegAzon());
				Assert.Equal(8, new ujminta(null, 1, null).ujFogAzon());
				Kattint(foablak, "buttonUjeset");
				Assert.Equal("8", Vezerlo<DataGridView>(foablak, "dataGridViewEsetek").Rows[1].Cells[0].Value);
			}
			// A new folder with a fresh copy of data.db resets the count, so the next id depends
			// only on the current database file.
			Uj();
			Assert.Equal(1, new ujBetegFelv().ujBetegAzon());
		}

		[Fact]
		public void UjMintaMentesBemasoljaEsListazzaMegseNemHagyNyomot()
		{
			using (MainForm foablak = Foablak(EgyBeteg))
			{
				File.WriteAllBytes("minta.stl", new byte[] { 1, 2, 3 });
				Kattint(foablak, "buttonBetegKivalasztasa");
				Kattint(foablak, "buttonUjMinta");
				Vezerlo<TextBox>(foablak, "textBoxFajl").Text = Path.GetFullPath("minta.stl");
				// Cancelling leaves no copied file and no row. The list group stays hidden because
				// the panel was opened from the selected-patient screen.
				Kattint(foablak, "buttonMegse");
				Assert.Empty(Directory.GetFiles("data/fogak"));
				Assert.Equal(0, Lekerdez("select * from fogak").Rows.Count);
				Assert.True(Vezerlo<Button>(foablak, "buttonUjMinta").Visible);
				Assert.True(Vezerlo<GroupBox>(foablak, "groupBoxAlapAdatok").Visible);
				Assert.False(Vezerlo<GroupBox>(foablak, "groupBoxBeteglista").Visible);

				Kattint(foablak, "buttonVissza");
				Kattint(foablak, "buttonUjMinta");
				// Lookups are scoped to the ujminta1 panel, because Vezerlo takes the first match
				// and the case view also has a richTextBoxMegjegyzes.
				Control ujminta1 = Vezerlo<Control>(foablak, "ujminta1");
				Vezerlo<TextBox>(ujminta1, "textBoxFajl").Text = Path.GetFullPath("minta.stl");
				Vezerlo<RichTextBox>(ujminta1, "richTextBoxMegjegyzes").Text = "jobb alsó";
				Kattint(ujminta1, "buttonMentes");

				// The copy is named with the new fogazon 1 as a prefix and keeps the source file's
				// bytes.
				Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes("data/fogak/1_minta.stl"));
				DataGridViewRow sor = Vezerlo<DataGridView>(foablak, "dataGridViewFogak").Rows[0];
				Assert.Equal(new object[] { DateTime.Now.ToString("yyyy.MM.dd"), "1", "1", "1_minta.stl", "jobb alsó" }, new[] { sor.Cells[0].Value, sor.Cells[1].Value, sor.Cells[2].Value, sor.Cells[3].Value, sor.Cells[4].Value });
				Assert.True(Vezerlo<Button>(foablak, "buttonUjMinta").Visible);
				Assert.True(Vezerlo<GroupBox>(foablak, "groupBoxBeteglista").Visible);
				Assert.True(ujminta1.IsDisposed);
			}
		}

		[Fact]
		public void BetegNelkulUjMintaMintaNelkulOsszehasonlitasNemIndul()
		{
			using (MainForm foablak = Foablak())
				Kattint(foablak, "buttonUjMinta");
			using (MainForm foablak = Foablak("insert into beteg (azon, nev, taj, torolve) values (1, 'Kiss Anna', '111222', 1)"))
				Kattint(foablak, "buttonOsszehasonlitas");
		}
	}
}
