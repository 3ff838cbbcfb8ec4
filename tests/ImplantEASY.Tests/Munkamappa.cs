using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ImplantEASY.SQL;

namespace ImplantEASY.Tests
{
	/// <summary>
	/// A program útvonalai relatívak: minden teszt a data.db friss másolatával, saját mappában fut.
	/// A tesztek a tesztgazda saját AppDomainjében futnak (xunit.runner.json), mert az OpenTK ablaka
	/// belépő assemblyt keres.
	/// </summary>
	public static class Munkamappa
	{
		public static void Uj()
		{
			string mappa = Path.Combine(Path.GetTempPath(), "ImplantEASY." + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(mappa, "data/fogak"));
			Directory.CreateDirectory(Path.Combine(mappa, "tesztfilek"));
			File.Copy(Path.Combine(Path.GetDirectoryName(typeof(Munkamappa).Assembly.Location), "data.db"), Path.Combine(mappa, "data.db"));
			Directory.SetCurrentDirectory(mappa);
		}

		/// <summary>Új munkamappa a megadott betegekkel, és a megjelenített főablak.</summary>
		public static MainForm Foablak(params string[] betegInsertek)
		{
			Uj();
			foreach (string insert in betegInsertek)
				new sqLite().Add(insert);
			MainForm foablak = new MainForm();
			foablak.Show();
			Application.DoEvents();
			return foablak;
		}

		public static T Vezerlo<T>(Control szulo, string nev) where T : Control
		{
			return (T)szulo.Controls.Find(nev, true)[0];
		}

		public static void Kattint(Control szulo, string gomb)
		{
			Vezerlo<Button>(szulo, gomb).PerformClick();
		}

		public static DataTable Lekerdez(string select)
		{
			DataSet ds = new DataSet();
			new sqLite().lekerdezesDS(select, ds);
			return ds.Tables[0];
		}

		public static void BetegetValaszt(Control szulo, int sor)
		{
			DataGridView lista = Vezerlo<DataGridView>(szulo, "dataGridViewBetegLista");
			lista.CurrentCell = lista.Rows[sor].Cells[0];
		}
	}
}
