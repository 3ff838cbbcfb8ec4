/*
 * Main window that holds a patient list control and, when asked, a new-patient entry control, and
 * switches between them from the menu. Each "Új Beteg" click disposes any earlier entry control,
 * builds a new one linked to the patient list, adds it to the form and passes it to
 * mindenteltuntet, which hides both controls and shows the chosen one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace ImplantEASY
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
		/// <summary>
		/// Field initializers run before the constructor body, so this value is already set when
		/// InitializeComponent puts it into the window title; the help item shows it as well.
		/// </summary>
		public string verzioszam="0.72";

        public DataSet ide2;
		// beteg felvevő ablak
        private ImplantEASY.Tools.ujBetegFelv ujBetegFelv1 ;
		
		public MainForm()
		{
			InitializeComponent();
            this.BackColor = Color.LightYellow;
            
			
		}

        /// <summary>
        /// Hides both panels and then shows only the one passed in; both fields must be non-null,
        /// which holds once an entry control has been created.
        /// </summary>
        public void mindenteltuntet(UserControl mitmutasson)
        {
            beteglista1.Hide();
            ujBetegFelv1.Hide();

            //innen hivjuk az user controlokat
            mitmutasson.Show();

        }

        
		
		
		void KilépésToolStripMenuItemClick(object sender, EventArgs e)
		{
			//Fájl / Kilépés    
			Close();
		}
		
		void ÚjBetegToolStripMenuItemClick(object sender, EventArgs e)
		{
			//Beteg / Új beteg

            if (ujBetegFelv1 != null)
                ujBetegFelv1.Dispose();
            // The new control is given the main form's patient list, so both work with the same
            // list instance.
            ujBetegFelv1 = new Tools.ujBetegFelv(beteglista1);
            ujBetegFelv1.Location = new System.Drawing.Point(12, 30);
            ujBetegFelv1.Name = "ujBetegFelv1";
            ujBetegFelv1.Size = new System.Drawing.Size(936, 621);
            ujBetegFelv1.TabIndex = 1;

            this.Controls.Add(ujBetegFelv1);
			
			mindenteltuntet(ujBetegFelv1);
		}
		
		void helpToolStripMenuItemClick(object sender, EventArgs e)
		{
            MessageBox.Show("Verziószám: " + verzioszam);
		}
		
		void BetegkeresőToolStripMenuItemClick(object sender, EventArgs e)
		{
		
		}
	}
}
