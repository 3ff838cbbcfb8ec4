/*
 * Tests for sample deletion, for reading and drawing a binary STL file in an OpenTK window, and
 * for the comparison window. The comparison window colours test files by whether they match the
 * stored sample.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ImplantEASY.Tools;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using Xunit;
using static ImplantEASY.Tests.Munkamappa;

namespace ImplantEASY.Tests
{
	public class MintaMegjelenitesEsOsszehasonlitasTesztek
	{
		[Fact]
		public void MintaTorleseTorolteJeloliEsAFajltTorli()
		{
			using (MainForm foablak = Foablak("insert into beteg (azon, nev, taj, torolve) values (1, 'Kiss Anna', '111222', 1)", "insert into fogak values ('2026.01.02', '', 1, 1, 1, '1_fog.stl')"))
			{
				File.WriteAllBytes("data/fogak/1_fog.stl", new byte[] { 1 });
				// Deleting removes the file from data/fogak, marks the row with torolve 0 and
				// empties the grid.
				Kattint(foablak, "buttonMintaTorlese");

				Assert.False(File.Exists("data/fogak/1_fog.stl"));
				Assert.Equal(0L, Lekerdez("select torolve from fogak where fogazon = 1").Rows[0][0]);
				Assert.Equal(0, Vezerlo<DataGridView>(foablak, "dataGridViewFogak").Rows.Count);
			}
		}

		[Fact]
		public void MintaMegjeleniteseBeolvassaAHaromszogeket()
		{
			Uj();
			// A binary STL file has an 80-byte header, a 4-byte triangle count at offset 80, and
			// then 50 bytes per triangle. Each triangle holds 12 floats (the normal and three
			// vertices) plus a 2-byte attribute.
			byte[] stl = new byte[84 + 50];
			BitConverter.GetBytes(1).CopyTo(stl, 80);
			// The normal is (0,0,1) and the vertices are (0,0,0), (1,0,0) and (0,1,0). adatLista
			// is expected to hold all 12 floats, normal included.
			float[] ertekek = { 0, 0, 1, 0, 0, 0, 1, 0, 0, 0, 1, 0 };
			for (int i = 0; i < ertekek.Length; i++)
				BitConverter.GetBytes(ertekek[i]).CopyTo(stl, 84 + 4 * i);
			File.WriteAllBytes("data/fogak/1_fog.stl", stl);

			using (GameWindow ablak = new GameWindow(300, 200))
			{
				int[] nezet = new int[4];
				float[] vetites = new float[16], feny = new float[4];
				// On the first frame the handler reads the viewport, the projection matrix and the
				// light position, then closes the window.
				ablak.RenderFrame += (o, e) =>
				{
					GL.GetInteger(GetPName.Viewport, nezet);
					GL.GetFloat(GetPName.ProjectionMatrix, vetites);
					GL.GetLight(LightName.Light0, LightParameter.Position, feny);
					ablak.Exit();
				};
				game fog = new game(ablak, "1_fog.stl");
				Assert.Equal(ertekek, fog.adatLista);

				// Az egész ablakra, torzítás nélkül, 45 fokos látószöggel rajzol; a fény pontszerű.
				Assert.Equal(new[] { 0, 0, 300, 200 }, nezet);
				// cot(45°/2) ≈ 2.4142 gives element 5. Element 0 divides it by the aspect ratio
				// 300/200 = 1.5, which is about 1.6095. A w value of 1 marks a positional light.
				Assert.Equal(2.4142, vetites[5], 3);
				Assert.Equal(2.4142 / 1.5, vetites[0], 3);
				Assert.Equal(1f, feny[3]);
			}
		}

		/// <summary>
		/// The stored sample and egyezo.stl are both 10 bytes, while masik.stl is 11 bytes. The
		/// checkbox decides whether the masik.stl row takes part in the comparison.
		/// </summary>
		static Osszehasonlitas Osszehasonlit(bool masikKijelolve)
		{
			Uj();
			File.WriteAllBytes("data/fogak/1_fog.stl", new byte[10]);
			File.WriteAllBytes("tesztfilek/egyezo.stl", new byte[10]);
			File.WriteAllBytes("tesztfilek/masik.stl", new byte[11]);
			Osszehasonlitas ablak = new Osszehasonlitas("1_fog.stl");
			ablak.Show();
			Vezerlo<CheckBox>(Sor(ablak, "masik.stl"), "checkBoxMehetE").Checked = masikKijelolve;
			Kattint(ablak, "buttonOsszehasonlit");
			return ablak;
		}

		/// <summary>
		/// Finds the panel row whose file name box matches the given name, and throws
		/// ArgumentException if none does.
		/// </summary>
		static Control Sor(Control ablak, string fajl)
		{
			foreach (tesztfileosszehas sor in Vezerlo<Panel>(ablak, "panelTesztfilek").Controls)
				if (sor.getTextBoxFileNeve() == fajl)
					return sor;
			throw new ArgumentException(fajl);
		}

		static Color Szin(Control ablak, string fajl)
		{
			return Vezerlo<TextBox>(Sor(ablak, fajl), "textBoxFileNeve").BackColor;
		}

		[Fact]
		public void OsszehasonlitasAzEgyezoMeretuTesztfajltZoldreAMasikatPirosraSzinezi()
		{
			using (Osszehasonlitas ablak = Osszehasonlit(true))
			{
				// The file of equal size turns green, and the included file of a different size
				// turns red.
				Assert.Equal(Color.Green, Szin(ablak, "egyezo.stl"));
				Assert.Equal(Color.Red, Szin(ablak, "masik.stl"));
			}
		}

		[Fact]
		public void OsszehasonlitasAKiNemJeloltSortBekenHagyja()
		{
			using (Osszehasonlitas ablak = Osszehasonlit(false))
			{
				Assert.Equal(Color.Green, Szin(ablak, "egyezo.stl"));
				// The unchecked row must not be marked red, while the matching row still turns
				// green.
				Assert.NotEqual(Color.Red, Szin(ablak, "masik.stl"));
			}
		}
	}
}
