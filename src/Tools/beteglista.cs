/*
 * Shows a filterable list of rows from the beteg table and, for the selected row, its stored
 * fields, its fogak entries and its esetek entries, all read and written through one sqLite helper
 * with SQL built by string concatenation. The filter boxes call betoltBetegLista, which fills the
 * list grid and then calls betoltBetegadatok; that fills the detail fields and calls betoltFogak.
 * betegbelepes switches to the esetek view. The azon of the current list row is kept in betegazon
 * and reused by later queries and updates. Deletes set torolve to 0, and the read queries keep
 * only rows whose torolve is nonzero, or exactly 1 for esetek.
 */
namespace ImplantEASY.Tools
{
    using ImplantEASY.SQL;
    using OpenTK;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Two views share one spot inside panelBetegAdatok: groupBoxBeteglista and groupBoxAlapAdatok
    /// both sit at (3,3), so hiding or showing the list group box switches which one is seen, while
    /// the tab control, fogak grid and buttons on the right stay in place.
    /// </summary>
    public class beteglista : UserControl
    {
        private betegCime betegCime1;
        private betegCime betegCime2;
        /// <summary>
        /// Shared scratch DataSet: each loading method replaces it with a new one before querying,
        /// so a nested call that also loads into ds would overwrite what an outer loop is still
        /// reading; listaBetoltesAlatt and ds2 keep such calls apart.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Used only for the selected eset's text fields, so that handler can run while
        /// betegbelepes is still looping over ds.
        /// </summary>
        private DataSet ds2;
        /// <summary>
        /// The azon value, as text, of the current list row, copied in betoltBetegadatok;
        /// betegbelepes, the new eset insert, the data update and the beteg delete all put it
        /// straight into their SQL.
        /// </summary>
        public string betegazon;
        private ujminta ujminta1;
        /// <summary>
        /// Id for the next inserted esetek row, computed as max(azon)+1 in ButtonUjesetClick.
        /// </summary>
        private int ujesetazon;
        public DataGridView dataGridViewBetegLista;
        private DataGridViewTextBoxColumn nev;
        private DataGridViewTextBoxColumn ColumnTaj;
        private DataGridViewTextBoxColumn columnAzon;
        private DataGridViewTextBoxColumn columnSzul;
        private Label labelNev;
        private TextBox textBoxNevKeres;
        private TextBox textBoxTajKeres;
        private Label label1;
        private GroupBox groupBox1;
        private Label labelBeteglista;
        public GroupBox groupBoxBeteglista;
        public GroupBox groupBoxAlapAdatok;
        private TextBox textBoxSzülHelye;
        private Label label2;
        private TextBox textBoxAllampolgarsag;
        private Label labelUjAllampolgarsag;
        private TextBox textBoxAnyjaNeve;
        private Label labelUjAnyjaNeve;
        private TextBox textBoxLeanykoriNev;
        private Label labelUjLeanykorNev;
        private Label labelUjNeme;
        private Label labelUjSzül;
        private TextBox textBoxTaj;
        private Label labelUjTaj;
        private TextBox textBoxNev;
        private Label labelUjNev;
        private Button buttonEsetTorlese;
        private Button buttonMintaTorlese;
        private Button buttonBetegTorlese;
        private Label labelNev2;
        private Button buttonBetegadatokMódosítása;
        private Panel panelBetegAdatok;
        private DataGridViewTextBoxColumn ColumnFogNeve;
        private DataGridViewTextBoxColumn ColumnFogBetegazon;
        private DataGridViewTextBoxColumn columnFogAzon;
        private DataGridViewTextBoxColumn columnFogMegjegyzés;
        private DataGridViewTextBoxColumn columnFogDatum;
        private DataGridView dataGridViewFogak;
        private TextBox textBoxNeme;
        private TextBox textBoxSzulDatum;
        private Label labelFog;
        private GroupBox groupBoxFogak;
        private TabControl tabControlEgyebAdatok;
        private TabPage tabPageCave;
        private TabPage tabPageLakc;
        private RichTextBox richTextBoxCave;
        private Button buttonUjMinta;
        private Button buttonOsszehasonlitas;
        private Button buttonMintaMegnezese;
        private TabPage tabPageBetegAdatok;
        private Button buttonBetegKivalasztasa;
        private Button buttonVissza;
        private Label labelBeavatkozas;
        private RichTextBox richTextBoxBeavatkozas;
        private Button buttonUjeset;
        private Label label3;
        private DataGridView dataGridViewEsetek;
        private Button buttonEsetMentese;
        private DataGridViewTextBoxColumn columnEsetAzon;
        private DataGridViewTextBoxColumn columnEsetDate;
        private DataGridViewTextBoxColumn columnEsetGyorsLeiras;
        private Panel panel1;
        private Label labelMegjegyzes;
        private RichTextBox richTextBoxMegjegyzes;
        private Label labelPanasz;
        private RichTextBox richTextBoxPanasz;
        private Label labelDiagnozis;
        private RichTextBox richTextBoxDiagnozis;
        private sqLite sql = new sqLite();
        /// <summary>
        /// Set to 2 while the esetek view is open (in betegbelepes) and back to 1 by Vissza; starts
        /// at 1 with the list view.
        /// </summary>
        public int beteglistavagyalapadatok = 1;
        /// <summary>
        /// True while betoltBetegLista rebuilds the grid; betoltBetegadatok returns at once while
        /// it is set, so CurrentCellChanged events raised by Rows.Clear and Rows.Add neither reload
        /// details nor overwrite ds mid-loop.
        /// </summary>
        public bool listaBetoltesAlatt = false;
        private IContainer components = null;

        /// <summary>
        /// Builds the controls, disables the sample and data buttons until a row is loaded, fills
        /// the list, colours the three grids, and puts the list group box in front. It then adds
        /// two betegCime controls on the Cím tab, the second placed 120 pixels below the first.
        /// </summary>
        public beteglista()
        {
            this.InitializeComponent();
            
            this.buttonMintaTorlese.Enabled = false;

            this.buttonBetegadatokMódosítása.Enabled = false;

            this.betoltBetegLista();

            this.szinezalap(this.dataGridViewBetegLista);

            this.szinezalap(this.dataGridViewFogak);

            this.szinezalap(this.dataGridViewEsetek);

            this.buttonMintaMegnezese.Enabled = false;

            this.buttonOsszehasonlitas.Enabled = false;

            this.groupBoxBeteglista.BringToFront();

            this.betegCime1             = new betegCime("Cím");
            this.betegCime2             = new betegCime("Levelezési cím");

            this.betegCime1.Location    = new Point(0, 0);
            this.betegCime1.Name        = "betegCime1";
            this.betegCime1.Size        = new Size(433, 124);
            this.betegCime1.TabIndex    = 17;

            this.tabPageLakc.Controls.Add(this.betegCime1);

            this.betegCime2.Location    = new Point(0, 120);
            this.betegCime2.Name        = "betegCime2";
            this.betegCime2.Size        = new Size(433, 124);
            this.betegCime2.TabIndex    = 18;

            this.tabPageLakc.Controls.Add(this.betegCime2); 
        }

        /// <summary>
        /// Rebuilds the list grid from the two filter boxes. Both filters go into LIKE '%...%', so
        /// an empty box matches every row and "Kov" matches any nev containing it; quotes are
        /// doubled first by sqlSzoveg. Grid columns hold nev, taj, szuldatum and the hidden azon,
        /// which other methods read as Cells[3].
        /// </summary>
        public void betoltBetegLista()
        {
            this.buttonBetegTorlese.Enabled = false;

            this.buttonBetegadatokMódosítása.Enabled = false;

            this.buttonUjMinta.Enabled = false;

            this.listaBetoltesAlatt = true;

            this.dataGridViewBetegLista.Rows.Clear();

            // torolve != 0 leaves out rows that ButtonBetegTorleseClick marked with 0.
            this.sql.lekerdezesDS("select nev,taj,szuldatum,azon from beteg where nev like '%" + this.sqlSzoveg(this.textBoxNevKeres.Text) + "%' and taj like '%" + this.sqlSzoveg(this.textBoxTajKeres.Text) + "%' and torolve != 0", this.ds = new DataSet());

            checked
            {
                for (int i = 0; i < this.ds.Tables[0].Rows.Count; i++)
                {
                    this.dataGridViewBetegLista.Rows.Add(this.ds.Tables[0].Rows[i][0].ToString(), this.ds.Tables[0].Rows[i][1].ToString(), this.ds.Tables[0].Rows[i][2].ToString(), this.ds.Tables[0].Rows[i][3].ToString());
                }

                // Cleared before the explicit detail load; otherwise betoltBetegadatok would
                // return without loading anything.
                this.listaBetoltesAlatt = false;

                this.betoltBetegadatok();

                this.szinezSorok(this.dataGridViewBetegLista);

                // With no matching rows the delete, modify and new-sample buttons stay disabled,
                // since their handlers read the current list row.
                if (this.dataGridViewBetegLista.Rows.Count <= 0)
                    return;

                this.buttonBetegTorlese.Enabled = true;

                this.buttonBetegadatokMódosítása.Enabled = true;

                this.buttonUjMinta.Enabled = true;
            }
        }

        public void szinezalap(DataGridView a)
        {
            a.DefaultCellStyle.SelectionBackColor = Color.Goldenrod;

            a.BackColor = Color.LightYellow;
        }

        /// <summary>
        /// Gives odd-indexed rows an Ivory background; with five rows, indexes 1 and 3 change and
        /// 0, 2 and 4 keep the grid default, so rows alternate.
        /// </summary>
        public void szinezSorok(DataGridView a)
        {
            checked
            {
                for (int i = 0; i < a.Rows.Count; ++i)
                {
                    if (i % 2 != 0)
                        a.Rows[i].DefaultCellStyle.BackColor = Color.Ivory;
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so text can sit inside a quoted SQL literal: O'Neil becomes
        /// O''Neil. Null stays null.
        /// </summary>
        private string sqlSzoveg(string s)
        {
            return s == null ? null : s.Replace("'", "''");
        }

        /// <summary>
        /// Every keystroke in either filter box reruns the full query and rebuilds the grid.
        /// </summary>
        private void TextBoxTajKeresTextChanged(object sender, EventArgs e)
        {
            this.betoltBetegLista();
        }

        private void TextBoxNevKeresTextChanged(object sender, EventArgs e)
        {
            this.betoltBetegLista();
        }

        private void BeteglistaLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the fogak grid for the list row under the current cell, reading its azon from
        /// Cells[3] rather than from betegazon. The three sample buttons are disabled first and
        /// enabled again only when at least one row is added.
        /// </summary>
        public void betoltFogak()
        {
            this.buttonMintaTorlese.Enabled = false;

            this.buttonMintaMegnezese.Enabled = false;

            this.buttonOsszehasonlitas.Enabled = false;

            this.sql.lekerdezesDS("select * from fogak where torolve <> 0 and betegazon =" + this.dataGridViewBetegLista.Rows[this.dataGridViewBetegLista.CurrentCell.RowIndex].Cells[3].Value.ToString(), this.ds = new DataSet());

            this.dataGridViewFogak.Rows.Clear();

            checked
            {
                for (int i = 0; i < this.ds.Tables[0].Rows.Count; ++i)
                {
                    // Grid columns are date, azon, betegazon, file name and note, filled from
                    // ItemArray 0, 2, 3, 5 and 1; Cells[1] is the id used when deleting and
                    // Cells[3] the file name used for viewing, comparing and removing the file.
                    this.dataGridViewFogak.Rows.Add(this.ds.Tables[0].Rows[i].ItemArray[0].ToString(), this.ds.Tables[0].Rows[i].ItemArray[2].ToString(), this.ds.Tables[0].Rows[i].ItemArray[3].ToString(), this.ds.Tables[0].Rows[i].ItemArray[5].ToString(), this.ds.Tables[0].Rows[i].ItemArray[1].ToString());
                }

                this.szinezSorok(this.dataGridViewFogak);

                if (this.dataGridViewFogak.Rows.Count <= 0)
                    return;

                this.buttonMintaTorlese.Enabled = true;

                this.buttonMintaMegnezese.Enabled = true;

                this.buttonOsszehasonlitas.Enabled = true;
            }
        }

        /// <summary>
        /// Fires when the selection moves and also when rows are added or cleared;
        /// betoltBetegadatok ignores the calls made during a list rebuild.
        /// </summary>
        private void DataGridViewBetegListaCurrentCellChanged(object sender, EventArgs e)
        {
            this.betoltBetegadatok();
        }

        /// <summary>
        /// Loads the current list row's beteg record into the detail controls and then reloads its
        /// fogak. Returns early while the list is being rebuilt or when no cell is current. Only
        /// the first result row is read, and fields are taken by position: 1 to 8 for the text
        /// boxes, 9 to 11 and 12 to 14 for the two address controls, and 16 for richTextBoxCave.
        /// </summary>
        public void betoltBetegadatok()
        {
            if (this.listaBetoltesAlatt || this.dataGridViewBetegLista.CurrentCell == null)
                return;

            try
            {
                this.betegazon = this.dataGridViewBetegLista.Rows[this.dataGridViewBetegLista.CurrentCell.RowIndex].Cells[3].Value.ToString();

                this.sql.lekerdezesDS("select * from beteg where torolve <> 0 and beteg.azon =" + this.betegazon, this.ds = new DataSet());

                this.textBoxNev.Text = this.ds.Tables[0].Rows[0].ItemArray[1].ToString();

                this.textBoxTaj.Text = this.ds.Tables[0].Rows[0].ItemArray[2].ToString();

                this.textBoxSzulDatum.Text = this.ds.Tables[0].Rows[0].ItemArray[3].ToString();

                this.textBoxNeme.Text = this.ds.Tables[0].Rows[0].ItemArray[4].ToString();

                this.textBoxLeanykoriNev.Text = this.ds.Tables[0].Rows[0].ItemArray[5].ToString();

                this.textBoxAnyjaNeve.Text = this.ds.Tables[0].Rows[0].ItemArray[6].ToString();

                this.textBoxAllampolgarsag.Text = this.ds.Tables[0].Rows[0].ItemArray[7].ToString();

                this.textBoxSzülHelye.Text = this.ds.Tables[0].Rows[0].ItemArray[8].ToString();

                this.richTextBoxCave.Text = this.ds.Tables[0].Rows[0].ItemArray[16].ToString();

                this.betegCime1.setTextboxIrszam(this.ds.Tables[0].Rows[0].ItemArray[9].ToString());

                this.betegCime1.setTextboxVaros(this.ds.Tables[0].Rows[0].ItemArray[10].ToString());

                this.betegCime1.setTextboxUtca(this.ds.Tables[0].Rows[0].ItemArray[11].ToString());

                this.betegCime2.setTextboxIrszam(this.ds.Tables[0].Rows[0].ItemArray[12].ToString());

                this.betegCime2.setTextboxVaros(this.ds.Tables[0].Rows[0].ItemArray[13].ToString());

                this.betegCime2.setTextboxUtca(this.ds.Tables[0].Rows[0].ItemArray[14].ToString());

                this.betoltFogak();
            }

            catch
            {
                // Any failure, including a query with no row so that Rows[0] throws, lands here;
                // fields set before the failure keep their new values and the rest keep the old
                // ones.
                MessageBox.Show("Hiba lekerdezés(Kód: 0156)");
            }
        }

        /// <summary>
        /// Hides both group boxes and places a new ujminta control over the left area, passing this
        /// control, the current row's azon parsed as int, and the button itself; the button is then
        /// hidden. int.Parse throws if the azon cell is not numeric.
        /// </summary>
        private void ButtonUjMintaClick(object sender, EventArgs e)
        {
            this.groupBoxBeteglista.Visible = false;

            this.groupBoxAlapAdatok.Visible = false;

            this.ujminta1          = new ujminta(this, int.Parse(this.dataGridViewBetegLista.Rows[this.dataGridViewBetegLista.CurrentCell.RowIndex].Cells[3].Value.ToString()), this.buttonUjMinta);

            this.ujminta1.Location = new Point(11, 8);

            this.ujminta1.Name     = "ujminta1";

            this.ujminta1.Size     = new Size(446, 343);

            this.Controls.Add(this.ujminta1);

            this.ujminta1.BringToFront();

            this.buttonUjMinta.Hide();
        }

        /// <summary>
        /// Opens a 1000 by 1000 OpenTK GameWindow and hands it, together with the file name in
        /// Cells[3] of the current fogak row, to game. Any exception, including a missing current
        /// cell, is reported with the same file-format message.
        /// </summary>
        public void fogMegjelenit()
        {
            try
            {
                GameWindow gameWindow    = new GameWindow(1000, 1000);
             
                game  game               = new game(gameWindow, this.dataGridViewFogak.Rows[this.dataGridViewFogak.CurrentCell.RowIndex].Cells[3].Value.ToString());
            }

            catch
            {
                MessageBox.Show("A feltöltött fájl nem *.stl formátum.");
            }
        }

        private void DataGridViewFogakDoubleClick(object sender, EventArgs e)
        {
            this.fogMegjelenit();
        }

        private void ButtonOsszehasonlitas(object sender, EventArgs e)
        {
            // ShowDialog forms are not disposed when they close, so the form is disposed
            // explicitly once the modal dialog returns.
            Osszehasonlitas osszehasonlitas = new Osszehasonlitas(this.dataGridViewFogak.Rows[this.dataGridViewFogak.CurrentCell.RowIndex].Cells[3].Value.ToString());
            osszehasonlitas.ShowDialog(this);
            osszehasonlitas.Dispose();
        }

        private void ButtonMintaMegnezeseClick(object sender, EventArgs e)
        {
            this.fogMegjelenit();
        }

        private void DataGridViewBetegListaDoubleClick(object sender, EventArgs e)
        {
            this.betegbelepes();
        }

        /// <summary>
        /// Switches to the esetek view for the current list row: hides the list group box so
        /// groupBoxAlapAdatok behind it shows, blocks beteg deletion, and loads only esetek rows
        /// with torolve = 1 for betegazon. It also rebuilds the grid after an eset is deleted. Does
        /// nothing when the list is empty.
        /// </summary>
        public void betegbelepes()
        {
            if (this.dataGridViewBetegLista.Rows.Count <= 0)
                return;

            this.beteglistavagyalapadatok = 2;

            this.buttonBetegTorlese.Enabled = false;

            this.groupBoxBeteglista.Visible = false;

            this.panelBetegAdatok.Visible = true;

            this.buttonVissza.Visible = true;

            this.dataGridViewEsetek.Rows.Clear();

            // Uses betegazon from the last betoltBetegadatok run, so that detail load must have
            // run for the current row.
            this.sql.lekerdezesDS("select * from esetek where torolve = 1 and betegAzon =" + this.betegazon, this.ds = new DataSet());

            this.labelNev2.Text = this.dataGridViewBetegLista.Rows[this.dataGridViewBetegLista.CurrentCell.RowIndex].Cells[0].Value.ToString();

            checked
            {
                // Columns hold azon, date and gyorsLeiras from ItemArray 0, 1 and 4; Cells[0] is
                // later the row key for saving and deleting.
                for (int i = 0; i < this.ds.Tables[0].Rows.Count; ++i)
                    this.dataGridViewEsetek.Rows.Add(this.ds.Tables[0].Rows[i].ItemArray[0].ToString(), this.ds.Tables[0].Rows[i].ItemArray[1].ToString(), this.ds.Tables[0].Rows[i].ItemArray[4].ToString());

                // Save and delete stay disabled unless at least one eset exists, since both read
                // the current eset row.
                this.buttonEsetMentese.Enabled = false;

                this.buttonEsetTorlese.Enabled = false;
               
                if (this.dataGridViewEsetek.Rows.Count > 0)
                {
                    this.buttonEsetMentese.Enabled = true;

                    this.buttonEsetTorlese.Enabled = true;
                }

                this.szinezSorok(this.dataGridViewEsetek);
            }
        }

        private void ButtonBetegKivalasztasaClick(object sender, EventArgs e)
        {
            this.betegbelepes();
        }

        /// <summary>
        /// Returns to the list view; groupBoxAlapAdatok is not hidden, just covered again by the
        /// list group box.
        /// </summary>
        private void ButtonVisszaClick(object sender, EventArgs e)
        {
            this.groupBoxBeteglista.Visible  = true;

            this.buttonVissza.Visible        = false;

            this.buttonBetegTorlese.Enabled  = true;

            this.beteglistavagyalapadatok    = 1;
        }

        /// <summary>
        /// Inserts a new esetek row for betegazon with today's date as yyyy.MM.dd and torolve 1,
        /// then appends, selects and scrolls to it in the grid. The id is max(azon)+1, so with a
        /// highest azon of 41 the new row gets 42; if the max query throws, the id becomes 1. The
        /// insert gives nine values in table column order.
        /// </summary>
        private void ButtonUjesetClick(object sender, EventArgs e)
        {
            checked
            {
                try
                {
                    this.ujesetazon = this.sql.lekerdezes("select max(azon) from esetek");

                    ++this.ujesetazon;
                }

                catch
                {
                    this.ujesetazon = 1;
                }

                this.sql.Add("insert into esetek  VALUES (" + this.ujesetazon + ", '" + DateTime.Now.ToString("yyyy.MM.dd") + "','','" + this.betegazon + "','',1,'','','')");
                
                this.dataGridViewEsetek.Rows.Add(this.ujesetazon.ToString(), DateTime.Now.ToString("yyyy.MM.dd"), "");

                this.dataGridViewEsetek.Rows[this.dataGridViewEsetek.Rows.Count - 1].Selected = true;

                this.dataGridViewEsetek.FirstDisplayedScrollingRowIndex = this.dataGridViewEsetek.Rows.Count - 1;

                this.buttonEsetMentese.Enabled = true;

                this.buttonEsetTorlese.Enabled = true;
            }
        }

        /// <summary>
        /// Loads the four text fields of the eset under the current cell; if there is no current
        /// cell or no matching row, all four boxes are cleared so no text from the previous eset
        /// remains.
        /// </summary>
        private void DataGridViewEsetekCurrentCellChanged(object sender, EventArgs e)
        {
            try
            {
                this.sql.lekerdezesDS("select leiras,panasz,diagnozis,beavatkozas from esetek where torolve like 1 and azon =" + this.dataGridViewEsetek.Rows[this.dataGridViewEsetek.CurrentCell.RowIndex].Cells[0].Value.ToString(), this.ds2 = new DataSet());

                this.richTextBoxMegjegyzes.Text = this.ds2.Tables[0].Rows[0].ItemArray[0].ToString();

                this.richTextBoxPanasz.Text = this.ds2.Tables[0].Rows[0].ItemArray[1].ToString();

                this.richTextBoxDiagnozis.Text = this.ds2.Tables[0].Rows[0].ItemArray[2].ToString();

                this.richTextBoxBeavatkozas.Text = this.ds2.Tables[0].Rows[0].ItemArray[3].ToString();
            }
            catch
            {
                this.richTextBoxMegjegyzes.Text = "";

                this.richTextBoxPanasz.Text = "";

                this.richTextBoxDiagnozis.Text = "";
                
                this.richTextBoxBeavatkozas.Text = "";
            }
        }

        /// <summary>
        /// Writes the four text boxes and the editable gyorsLeiras cell of the current eset row
        /// back to esetek, choosing the row by rowid equal to the value in Cells[0]; each text
        /// passes through sqlSzoveg.
        /// </summary>
        private void ButtonEsetMenteseClick(object sender, EventArgs e)
        {
            this.sql.Add("UPDATE esetek SET leiras = '" + this.sqlSzoveg(this.richTextBoxMegjegyzes.Text) + "' ,panasz = '" + this.sqlSzoveg(this.richTextBoxPanasz.Text) + "' ,diagnozis = '" + this.sqlSzoveg(this.richTextBoxDiagnozis.Text) + "' ,beavatkozas = '" + this.sqlSzoveg(this.richTextBoxBeavatkozas.Text) + "' ,  gyorsLeiras='" + this.sqlSzoveg(this.dataGridViewEsetek.Rows[this.dataGridViewEsetek.CurrentCell.RowIndex].Cells[2].Value.ToString()) + "' WHERE rowid=" + this.dataGridViewEsetek.Rows[this.dataGridViewEsetek.CurrentCell.RowIndex].Cells[0].Value.ToString());
        }

        /// <summary>
        /// Writes all detail fields and both address controls to the beteg row whose azon is
        /// betegazon, then copies name, taj and birth date into the current list row and the name
        /// into labelNev2, so the screen matches without a reload.
        /// </summary>
        private void ButtonBetegadatokMódosításaClick(object sender, EventArgs e)
        {
            this.sql.Add("Update beteg set nev = '" + this.sqlSzoveg(this.textBoxNev.Text) + "',taj ='" + this.sqlSzoveg(this.textBoxTaj.Text) + "',szuldatum ='" + this.sqlSzoveg(this.textBoxSzulDatum.Text) + "',neme ='" + this.sqlSzoveg(this.textBoxNeme.Text) + "',leanykorinev ='" + this.sqlSzoveg(this.textBoxLeanykoriNev.Text) + "',anyjaneve ='" + this.sqlSzoveg(this.textBoxAnyjaNeve.Text) + "',allampolgarsag ='" + this.sqlSzoveg(this.textBoxAllampolgarsag.Text) + "',szulhelye ='" + this.sqlSzoveg(this.textBoxSzülHelye.Text) + "',lakirszam ='" + this.sqlSzoveg(this.betegCime1.getTextboxIrszam()) + "',lakvaros ='" + this.sqlSzoveg(this.betegCime1.getTextboxVaros()) + "',lakutca ='" + this.sqlSzoveg(this.betegCime1.getTextboxUtca()) + "',levirszam ='" + this.sqlSzoveg(this.betegCime2.getTextboxIrszam()) + "',levvaros ='" + this.sqlSzoveg(this.betegCime2.getTextboxVaros()) + "',levutca ='" + this.sqlSzoveg(this.betegCime2.getTextboxUtca()) + "',cave ='" + this.sqlSzoveg(this.richTextBoxCave.Text) + "'\t\t \t        where azon = " + this.betegazon);
            
            this.dataGridViewBetegLista.Rows[this.dataGridViewBetegLista.CurrentCell.RowIndex].Cells[0].Value = this.labelNev2.Text = this.textBoxNev.Text;
            
            this.dataGridViewBetegLista.Rows[this.dataGridViewBetegLista.CurrentCell.RowIndex].Cells[1].Value = this.textBoxTaj.Text;
            
            this.dataGridViewBetegLista.Rows[this.dataGridViewBetegLista.CurrentCell.RowIndex].Cells[2].Value = this.textBoxSzulDatum.Text;
        }

        /// <summary>
        /// Marks the beteg row deleted by setting torolve to 0; the reload then leaves it out
        /// because the list query keeps only torolve != 0.
        /// </summary>
        private void ButtonBetegTorleseClick(object sender, EventArgs e)
        {
            this.sql.Add("update beteg set torolve = 0 where azon = " + this.betegazon);
            
            this.betoltBetegLista();
        }

        private void DataGridViewBetegListaRowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
        }

        /// <summary>
        /// Marks the fogak row deleted using the id in Cells[1], removes its file from data/fogak/
        /// by the name in Cells[3], then reloads the grid. The update runs first, so if File.Delete
        /// throws, the row stays marked and betoltFogak is not reached.
        /// </summary>
        private void ButtonMintaTorleseClick(object sender, EventArgs e)
        {
            this.sql.Add("update fogak set torolve = 0 where fogazon = " + this.dataGridViewFogak.Rows[this.dataGridViewFogak.CurrentCell.RowIndex].Cells[1].Value.ToString());
           
            File.Delete("data/fogak/" + this.dataGridViewFogak.Rows[this.dataGridViewFogak.CurrentCell.RowIndex].Cells[3].Value.ToString());
           
            this.betoltFogak();
        }

        /// <summary>
        /// Marks the current eset deleted and rebuilds the eset grid through betegbelepes, whose
        /// torolve = 1 filter drops it.
        /// </summary>
        private void ButtonEsetTorleseClick(object sender, EventArgs e)
        {
            this.sql.Add("update esetek set torolve = 0 where azon = " + this.dataGridViewEsetek.Rows[this.dataGridViewEsetek.CurrentCell.RowIndex].Cells[0].Value.ToString());
            
            this.betegbelepes();
        }

        private void DataGridViewBetegListaCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control, sets up the grid columns and wires the events. In
        /// dataGridViewEsetek only the gyorsLeiras column is editable, and EditOnEnter opens it for
        /// editing on entry; the fogak and list grids are read-only and hide their azon columns.
        /// groupBoxBeteglista is added to panelBetegAdatok after groupBoxAlapAdatok, at the same
        /// location.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            
            this.groupBoxAlapAdatok = new GroupBox();
            this.panel1 = new Panel();
            this.labelMegjegyzes = new Label();
            this.richTextBoxMegjegyzes = new RichTextBox();
            this.labelPanasz = new Label();
            this.richTextBoxPanasz = new RichTextBox();
            this.labelDiagnozis = new Label();
            this.richTextBoxDiagnozis = new RichTextBox();
            this.labelBeavatkozas = new Label();
            this.richTextBoxBeavatkozas = new RichTextBox();
            this.buttonEsetTorlese = new Button();
            this.labelNev2 = new Label();
            this.buttonVissza = new Button();
            this.buttonEsetMentese = new Button();
            this.buttonUjeset = new Button();
            this.label3 = new Label();
            this.dataGridViewEsetek = new DataGridView();
            this.columnEsetAzon = new DataGridViewTextBoxColumn();
            this.columnEsetDate = new DataGridViewTextBoxColumn();
            this.columnEsetGyorsLeiras = new DataGridViewTextBoxColumn();
            this.textBoxNeme = new TextBox();
            this.textBoxSzulDatum = new TextBox();
            this.textBoxSzülHelye = new TextBox();
            this.label2 = new Label();
            this.textBoxAllampolgarsag = new TextBox();
            this.labelUjAllampolgarsag = new Label();
            this.textBoxAnyjaNeve = new TextBox();
            this.labelUjAnyjaNeve = new Label();
            this.textBoxLeanykoriNev = new TextBox();
            this.labelUjLeanykorNev = new Label();
            this.labelUjNeme = new Label();
            this.labelUjSzül = new Label();
            this.textBoxTaj = new TextBox();
            this.labelUjTaj = new Label();
            this.textBoxNev = new TextBox();
            this.labelUjNev = new Label();
            this.dataGridViewFogak = new DataGridView();
            this.columnFogDatum = new DataGridViewTextBoxColumn();
            this.columnFogAzon = new DataGridViewTextBoxColumn();
            this.ColumnFogBetegazon = new DataGridViewTextBoxColumn();
            this.ColumnFogNeve = new DataGridViewTextBoxColumn();
            this.columnFogMegjegyzés = new DataGridViewTextBoxColumn();
            this.labelFog = new Label();
            this.groupBoxFogak = new GroupBox();
            this.tabControlEgyebAdatok = new TabControl();
            this.tabPageCave = new TabPage();
            this.richTextBoxCave = new RichTextBox();
            this.tabPageLakc = new TabPage();
            this.tabPageBetegAdatok = new TabPage();
            this.buttonUjMinta = new Button();
            this.groupBox1 = new GroupBox();
            this.textBoxTajKeres = new TextBox();
            this.label1 = new Label();
            this.textBoxNevKeres = new TextBox();
            this.labelNev = new Label();
            this.dataGridViewBetegLista = new DataGridView();
            this.nev = new DataGridViewTextBoxColumn();
            this.ColumnTaj = new DataGridViewTextBoxColumn();
            this.columnSzul = new DataGridViewTextBoxColumn();
            this.columnAzon = new DataGridViewTextBoxColumn();
            this.labelBeteglista = new Label();
            this.groupBoxBeteglista = new GroupBox();
            this.buttonBetegKivalasztasa = new Button();
            this.buttonOsszehasonlitas = new Button();
            this.buttonMintaMegnezese = new Button();
            this.panelBetegAdatok = new Panel();
            this.buttonMintaTorlese = new Button();
            this.buttonBetegTorlese = new Button();
            this.buttonBetegadatokMódosítása = new Button();
            this.groupBoxAlapAdatok.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.dataGridViewEsetek).BeginInit();
            ((ISupportInitialize)this.dataGridViewFogak).BeginInit();
            this.groupBoxFogak.SuspendLayout();
            this.tabControlEgyebAdatok.SuspendLayout();
            this.tabPageCave.SuspendLayout();
            this.tabPageBetegAdatok.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.dataGridViewBetegLista).BeginInit();
            this.groupBoxBeteglista.SuspendLayout();
            this.panelBetegAdatok.SuspendLayout();
            this.SuspendLayout();
            this.groupBoxAlapAdatok.Controls.Add(this.panel1);
            this.groupBoxAlapAdatok.Controls.Add(this.buttonEsetTorlese);
            this.groupBoxAlapAdatok.Controls.Add(this.labelNev2);
            this.groupBoxAlapAdatok.Controls.Add(this.buttonVissza);
            this.groupBoxAlapAdatok.Controls.Add(this.buttonEsetMentese);
            this.groupBoxAlapAdatok.Controls.Add(this.buttonUjeset);
            this.groupBoxAlapAdatok.Controls.Add(this.label3);
            this.groupBoxAlapAdatok.Controls.Add(this.dataGridViewEsetek);
            this.groupBoxAlapAdatok.Location = new Point(3, 3);
            this.groupBoxAlapAdatok.Name = "groupBoxAlapAdatok";
            this.groupBoxAlapAdatok.Size = new Size(780, 615);
            this.groupBoxAlapAdatok.TabIndex = 10;
            this.groupBoxAlapAdatok.TabStop = false;
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.labelMegjegyzes);
            this.panel1.Controls.Add(this.richTextBoxMegjegyzes);
            this.panel1.Controls.Add(this.labelPanasz);
            this.panel1.Controls.Add(this.richTextBoxPanasz);
            this.panel1.Controls.Add(this.labelDiagnozis);
            this.panel1.Controls.Add(this.richTextBoxDiagnozis);
            this.panel1.Controls.Add(this.labelBeavatkozas);
            this.panel1.Controls.Add(this.richTextBoxBeavatkozas);
            this.panel1.Location = new Point(12, 215);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(762, 328);
            this.panel1.TabIndex = 20;
            this.labelMegjegyzes.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelMegjegyzes.Location = new Point(4, 451);
            this.labelMegjegyzes.Name = "labelMegjegyzes";
            this.labelMegjegyzes.Size = new Size(134, 25);
            this.labelMegjegyzes.TabIndex = 10;
            this.labelMegjegyzes.Text = "Megjegyzés:";
            this.richTextBoxMegjegyzes.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.richTextBoxMegjegyzes.Location = new Point(5, 478);
            this.richTextBoxMegjegyzes.Name = "richTextBoxMegjegyzes";
            this.richTextBoxMegjegyzes.Size = new Size(737, 153);
            this.richTextBoxMegjegyzes.TabIndex = 9;
            this.richTextBoxMegjegyzes.Text = "";
            this.labelPanasz.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelPanasz.Location = new Point(3, 4);
            this.labelPanasz.Name = "labelPanasz";
            this.labelPanasz.Size = new Size(134, 25);
            this.labelPanasz.TabIndex = 8;
            this.labelPanasz.Text = "Panasz:";
            this.richTextBoxPanasz.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.richTextBoxPanasz.Location = new Point(4, 32);
            this.richTextBoxPanasz.Name = "richTextBoxPanasz";
            this.richTextBoxPanasz.Size = new Size(737, 68);
            this.richTextBoxPanasz.TabIndex = 7;
            this.richTextBoxPanasz.Text = "";
            this.labelDiagnozis.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelDiagnozis.Location = new Point(3, 115);
            this.labelDiagnozis.Name = "labelDiagnozis";
            this.labelDiagnozis.Size = new Size(117, 25);
            this.labelDiagnozis.TabIndex = 6;
            this.labelDiagnozis.Text = "Diagnózis:";
            this.richTextBoxDiagnozis.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.richTextBoxDiagnozis.Location = new Point(3, 143);
            this.richTextBoxDiagnozis.Name = "richTextBoxDiagnozis";
            this.richTextBoxDiagnozis.Size = new Size(739, 98);
            this.richTextBoxDiagnozis.TabIndex = 5;
            this.richTextBoxDiagnozis.Text = "";
            this.labelBeavatkozas.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelBeavatkozas.Location = new Point(4, 256);
            this.labelBeavatkozas.Name = "labelBeavatkozas";
            this.labelBeavatkozas.Size = new Size(134, 25);
            this.labelBeavatkozas.TabIndex = 4;
            this.labelBeavatkozas.Text = "Beavatkozás:";
            this.richTextBoxBeavatkozas.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.richTextBoxBeavatkozas.Location = new Point(5, 284);
            this.richTextBoxBeavatkozas.Name = "richTextBoxBeavatkozas";
            this.richTextBoxBeavatkozas.Size = new Size(737, 158);
            this.richTextBoxBeavatkozas.TabIndex = 3;
            this.richTextBoxBeavatkozas.Text = "";
            this.buttonEsetTorlese.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonEsetTorlese.ForeColor = Color.Red;
            this.buttonEsetTorlese.Location = new Point(264, 556);
            this.buttonEsetTorlese.Name = "buttonEsetTorlese";
            this.buttonEsetTorlese.Size = new Size(120, 50);
            this.buttonEsetTorlese.TabIndex = 19;
            this.buttonEsetTorlese.Text = "Eset törlése";
            this.buttonEsetTorlese.UseVisualStyleBackColor = true;
            this.buttonEsetTorlese.Click += new EventHandler(this.ButtonEsetTorleseClick);
            this.labelNev2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelNev2.ForeColor = SystemColors.ControlDarkDark;
            this.labelNev2.Location = new Point(27, 25);
            this.labelNev2.Name = "labelNev2";
            this.labelNev2.Size = new Size(331, 25);
            this.labelNev2.TabIndex = 18;
            this.labelNev2.Text = "label5";
            this.labelNev2.TextAlign = ContentAlignment.MiddleRight;
            this.buttonVissza.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonVissza.Location = new Point(654, 556);
            this.buttonVissza.Name = "buttonVissza";
            this.buttonVissza.Size = new Size(120, 50);
            this.buttonVissza.TabIndex = 17;
            this.buttonVissza.Text = "Vissza";
            this.buttonVissza.UseVisualStyleBackColor = true;
            this.buttonVissza.Visible = false;
            this.buttonVissza.Click += new EventHandler(this.ButtonVisszaClick);
            this.buttonEsetMentese.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonEsetMentese.Location = new Point(138, 556);
            this.buttonEsetMentese.Name = "buttonEsetMentese";
            this.buttonEsetMentese.Size = new Size(120, 50);
            this.buttonEsetMentese.TabIndex = 5;
            this.buttonEsetMentese.Text = "Eset mentése";
            this.buttonEsetMentese.UseVisualStyleBackColor = true;
            this.buttonEsetMentese.Click += new EventHandler(this.ButtonEsetMenteseClick);
            this.buttonUjeset.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonUjeset.Location = new Point(12, 556);
            this.buttonUjeset.Name = "buttonUjeset";
            this.buttonUjeset.Size = new Size(120, 50);
            this.buttonUjeset.TabIndex = 2;
            this.buttonUjeset.Text = "Új eset";
            this.buttonUjeset.UseVisualStyleBackColor = true;
            this.buttonUjeset.Click += new EventHandler(this.ButtonUjesetClick);
            this.label3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.label3.Location = new Point(357, 25);
            this.label3.Name = "label3";
            this.label3.Size = new Size(90, 25);
            this.label3.TabIndex = 1;
            this.label3.Text = "esetei";
            this.dataGridViewEsetek.AllowUserToAddRows = false;
            this.dataGridViewEsetek.AllowUserToDeleteRows = false;
            this.dataGridViewEsetek.AllowUserToResizeRows = false;
            this.dataGridViewEsetek.BackgroundColor = Color.LightYellow;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridViewEsetek.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEsetek.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEsetek.Columns.AddRange(this.columnEsetAzon, this.columnEsetDate, this.columnEsetGyorsLeiras);
            this.dataGridViewEsetek.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dataGridViewEsetek.Location = new Point(12, 62);
            this.dataGridViewEsetek.MultiSelect = false;
            this.dataGridViewEsetek.Name = "dataGridViewEsetek";
            this.dataGridViewEsetek.RowHeadersVisible = false;
            this.dataGridViewEsetek.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEsetek.Size = new Size(762, 145);
            this.dataGridViewEsetek.TabIndex = 0;
            this.dataGridViewEsetek.CurrentCellChanged += new EventHandler(this.DataGridViewEsetekCurrentCellChanged);
            this.columnEsetAzon.HeaderText = "Azonosító";
            this.columnEsetAzon.Name = "columnEsetAzon";
            this.columnEsetAzon.ReadOnly = true;
            this.columnEsetDate.HeaderText = "Dátum";
            this.columnEsetDate.Name = "columnEsetDate";
            this.columnEsetDate.ReadOnly = true;
            this.columnEsetGyorsLeiras.HeaderText = "Gyors leírás";
            this.columnEsetGyorsLeiras.Name = "columnEsetGyorsLeiras";
            this.columnEsetGyorsLeiras.Width = 1000;
            this.textBoxNeme.BackColor = Color.White;
            this.textBoxNeme.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxNeme.Location = new Point(159, 102);
            this.textBoxNeme.Name = "textBoxNeme";
            this.textBoxNeme.Size = new Size(160, 21);
            this.textBoxNeme.TabIndex = 4;
            this.textBoxNeme.TabStop = false;
            this.textBoxSzulDatum.BackColor = Color.White;
            this.textBoxSzulDatum.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxSzulDatum.Location = new Point(159, 70);
            this.textBoxSzulDatum.Name = "textBoxSzulDatum";
            this.textBoxSzulDatum.Size = new Size(160, 21);
            this.textBoxSzulDatum.TabIndex = 3;
            this.textBoxSzulDatum.TabStop = false;
            this.textBoxSzülHelye.BackColor = Color.White;
            this.textBoxSzülHelye.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxSzülHelye.Location = new Point(159, 236);
            this.textBoxSzülHelye.Name = "textBoxSzülHelye";
            this.textBoxSzülHelye.Size = new Size(282, 21);
            this.textBoxSzülHelye.TabIndex = 8;
            this.textBoxSzülHelye.TabStop = false;
            this.label2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.label2.Location = new Point(24, 228);
            this.label2.Name = "label2";
            this.label2.Size = new Size(133, 38);
            this.label2.TabIndex = 15;
            this.label2.Text = "Szül. helye:";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.textBoxAllampolgarsag.BackColor = Color.White;
            this.textBoxAllampolgarsag.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxAllampolgarsag.Location = new Point(159, 197);
            this.textBoxAllampolgarsag.Name = "textBoxAllampolgarsag";
            this.textBoxAllampolgarsag.Size = new Size(282, 21);
            this.textBoxAllampolgarsag.TabIndex = 7;
            this.textBoxAllampolgarsag.TabStop = false;
            this.labelUjAllampolgarsag.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelUjAllampolgarsag.Location = new Point(24, 189);
            this.labelUjAllampolgarsag.Name = "labelUjAllampolgarsag";
            this.labelUjAllampolgarsag.Size = new Size(133, 38);
            this.labelUjAllampolgarsag.TabIndex = 13;
            this.labelUjAllampolgarsag.Text = "Álampolgársága:";
            this.labelUjAllampolgarsag.TextAlign = ContentAlignment.MiddleRight;
            this.textBoxAnyjaNeve.BackColor = Color.White;
            this.textBoxAnyjaNeve.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxAnyjaNeve.Location = new Point(159, 164);
            this.textBoxAnyjaNeve.Name = "textBoxAnyjaNeve";
            this.textBoxAnyjaNeve.Size = new Size(282, 21);
            this.textBoxAnyjaNeve.TabIndex = 6;
            this.textBoxAnyjaNeve.TabStop = false;
            this.labelUjAnyjaNeve.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelUjAnyjaNeve.Location = new Point(43, 156);
            this.labelUjAnyjaNeve.Name = "labelUjAnyjaNeve";
            this.labelUjAnyjaNeve.Size = new Size(114, 38);
            this.labelUjAnyjaNeve.TabIndex = 11;
            this.labelUjAnyjaNeve.Text = "Anyja neve:";
            this.labelUjAnyjaNeve.TextAlign = ContentAlignment.MiddleRight;
            this.textBoxLeanykoriNev.BackColor = Color.White;
            this.textBoxLeanykoriNev.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxLeanykoriNev.Location = new Point(159, 131);
            this.textBoxLeanykoriNev.Name = "textBoxLeanykoriNev";
            this.textBoxLeanykoriNev.Size = new Size(282, 21);
            this.textBoxLeanykoriNev.TabIndex = 5;
            this.textBoxLeanykoriNev.TabStop = false;
            this.labelUjLeanykorNev.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelUjLeanykorNev.Location = new Point(43, 123);
            this.labelUjLeanykorNev.Name = "labelUjLeanykorNev";
            this.labelUjLeanykorNev.Size = new Size(114, 38);
            this.labelUjLeanykorNev.TabIndex = 9;
            this.labelUjLeanykorNev.Text = "Leánykori név:";
            this.labelUjLeanykorNev.TextAlign = ContentAlignment.MiddleRight;
            this.labelUjNeme.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelUjNeme.Location = new Point(60, 104);
            this.labelUjNeme.Name = "labelUjNeme";
            this.labelUjNeme.Size = new Size(93, 23);
            this.labelUjNeme.TabIndex = 7;
            this.labelUjNeme.Text = "Neme:";
            this.labelUjNeme.TextAlign = ContentAlignment.MiddleRight;
            this.labelUjSzül.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelUjSzül.Location = new Point(60, 69);
            this.labelUjSzül.Name = "labelUjSzül";
            this.labelUjSzül.Size = new Size(93, 23);
            this.labelUjSzül.TabIndex = 5;
            this.labelUjSzül.Text = "Szül. Dátum:";
            this.labelUjSzül.TextAlign = ContentAlignment.MiddleRight;
            this.textBoxTaj.BackColor = Color.White;
            this.textBoxTaj.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxTaj.Location = new Point(159, 36);
            this.textBoxTaj.Name = "textBoxTaj";
            this.textBoxTaj.Size = new Size(160, 21);
            this.textBoxTaj.TabIndex = 2;
            this.textBoxTaj.TabStop = false;
            this.labelUjTaj.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelUjTaj.Location = new Point(60, 36);
            this.labelUjTaj.Name = "labelUjTaj";
            this.labelUjTaj.Size = new Size(93, 23);
            this.labelUjTaj.TabIndex = 3;
            this.labelUjTaj.Text = "Tajszám:";
            this.labelUjTaj.TextAlign = ContentAlignment.MiddleRight;
            this.textBoxNev.BackColor = Color.White;
            this.textBoxNev.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxNev.Location = new Point(60, 6);
            this.textBoxNev.Name = "textBoxNev";
            this.textBoxNev.Size = new Size(282, 21);
            this.textBoxNev.TabIndex = 1;
            this.textBoxNev.TabStop = false;
            this.labelUjNev.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelUjNev.Location = new Point(11, 5);
            this.labelUjNev.Name = "labelUjNev";
            this.labelUjNev.Size = new Size(43, 23);
            this.labelUjNev.TabIndex = 1;
            this.labelUjNev.Text = "Név:";
            this.labelUjNev.TextAlign = ContentAlignment.MiddleRight;
            this.dataGridViewFogak.AllowUserToAddRows = false;
            this.dataGridViewFogak.AllowUserToDeleteRows = false;
            this.dataGridViewFogak.AllowUserToResizeRows = false;
            this.dataGridViewFogak.BackgroundColor = Color.White;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = Color.Goldenrod;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridViewFogak.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewFogak.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFogak.Columns.AddRange(this.columnFogDatum, this.columnFogAzon, this.ColumnFogBetegazon, this.ColumnFogNeve, this.columnFogMegjegyzés);
            this.dataGridViewFogak.Location = new Point(6, 46);
            this.dataGridViewFogak.MultiSelect = false;
            this.dataGridViewFogak.Name = "dataGridViewFogak";
            this.dataGridViewFogak.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dataGridViewFogak.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewFogak.RowHeadersVisible = false;
            this.dataGridViewFogak.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewFogak.Size = new Size(457, 166);
            this.dataGridViewFogak.TabIndex = 11;
            this.dataGridViewFogak.TabStop = false;
            this.dataGridViewFogak.DoubleClick += new EventHandler(this.DataGridViewFogakDoubleClick);
            this.columnFogDatum.HeaderText = "Dátum";
            this.columnFogDatum.Name = "columnFogDatum";
            this.columnFogDatum.ReadOnly = true;
            this.columnFogAzon.HeaderText = "Azon";
            this.columnFogAzon.Name = "columnFogAzon";
            this.columnFogAzon.ReadOnly = true;
            this.columnFogAzon.Visible = false;
            this.ColumnFogBetegazon.HeaderText = "Betegazon";
            this.ColumnFogBetegazon.Name = "ColumnFogBetegazon";
            this.ColumnFogBetegazon.ReadOnly = true;
            this.ColumnFogBetegazon.Visible = false;
            this.ColumnFogNeve.HeaderText = "Fájl";
            this.ColumnFogNeve.Name = "ColumnFogNeve";
            this.ColumnFogNeve.ReadOnly = true;
            this.columnFogMegjegyzés.HeaderText = "Megjegyzés";
            this.columnFogMegjegyzés.Name = "columnFogMegjegyzés";
            this.columnFogMegjegyzés.ReadOnly = true;
            this.columnFogMegjegyzés.Width = 250;
            this.labelFog.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelFog.Location = new Point(133, 10);
            this.labelFog.Name = "labelFog";
            this.labelFog.Size = new Size(220, 36);
            this.labelFog.TabIndex = 12;
            this.labelFog.Text = "Rögzített minták";
            this.labelFog.TextAlign = ContentAlignment.MiddleCenter;
            this.groupBoxFogak.BackColor = Color.LightYellow;
            this.groupBoxFogak.Controls.Add(this.dataGridViewFogak);
            this.groupBoxFogak.Controls.Add(this.labelFog);
            this.groupBoxFogak.ForeColor = Color.Black;
            this.groupBoxFogak.Location = new Point(790, 334);
            this.groupBoxFogak.Name = "groupBoxFogak";
            this.groupBoxFogak.Size = new Size(470, 218);
            this.groupBoxFogak.TabIndex = 13;
            this.groupBoxFogak.TabStop = false;
            this.tabControlEgyebAdatok.Controls.Add(this.tabPageCave);
            this.tabControlEgyebAdatok.Controls.Add(this.tabPageLakc);
            this.tabControlEgyebAdatok.Controls.Add(this.tabPageBetegAdatok);
            this.tabControlEgyebAdatok.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.tabControlEgyebAdatok.ItemSize = new Size(58, 18);
            this.tabControlEgyebAdatok.Location = new Point(790, 3);
            this.tabControlEgyebAdatok.Name = "tabControlEgyebAdatok";
            this.tabControlEgyebAdatok.SelectedIndex = 0;
            this.tabControlEgyebAdatok.Size = new Size(470, 300);
            this.tabControlEgyebAdatok.TabIndex = 14;
            this.tabPageCave.Controls.Add(this.richTextBoxCave);
            this.tabPageCave.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.tabPageCave.ForeColor = SystemColors.ControlText;
            this.tabPageCave.Location = new Point(4, 22);
            this.tabPageCave.Name = "tabPageCave";
            this.tabPageCave.Padding = new Padding(3);
            this.tabPageCave.Size = new Size(462, 274);
            this.tabPageCave.TabIndex = 0;
            this.tabPageCave.Text = "CAVE";
            this.tabPageCave.UseVisualStyleBackColor = true;
            this.richTextBoxCave.BackColor = Color.LightYellow;
            this.richTextBoxCave.Dock = DockStyle.Fill;
            this.richTextBoxCave.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.richTextBoxCave.Location = new Point(3, 3);
            this.richTextBoxCave.Name = "richTextBoxCave";
            this.richTextBoxCave.Size = new Size(456, 268);
            this.richTextBoxCave.TabIndex = 0;
            this.richTextBoxCave.Text = "";
            this.tabPageLakc.BackColor = Color.LightYellow;
            this.tabPageLakc.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.tabPageLakc.Location = new Point(4, 22);
            this.tabPageLakc.Name = "tabPageLakc";
            this.tabPageLakc.Padding = new Padding(3);
            this.tabPageLakc.Size = new Size(462, 274);
            this.tabPageLakc.TabIndex = 1;
            this.tabPageLakc.Text = "Cím";
            this.tabPageBetegAdatok.AutoScroll = true;
            this.tabPageBetegAdatok.BackColor = Color.LightYellow;
            this.tabPageBetegAdatok.Controls.Add(this.textBoxNeme);
            this.tabPageBetegAdatok.Controls.Add(this.labelUjNev);
            this.tabPageBetegAdatok.Controls.Add(this.textBoxSzulDatum);
            this.tabPageBetegAdatok.Controls.Add(this.textBoxNev);
            this.tabPageBetegAdatok.Controls.Add(this.textBoxSzülHelye);
            this.tabPageBetegAdatok.Controls.Add(this.labelUjTaj);
            this.tabPageBetegAdatok.Controls.Add(this.label2);
            this.tabPageBetegAdatok.Controls.Add(this.textBoxTaj);
            this.tabPageBetegAdatok.Controls.Add(this.textBoxAllampolgarsag);
            this.tabPageBetegAdatok.Controls.Add(this.labelUjSzül);
            this.tabPageBetegAdatok.Controls.Add(this.labelUjAllampolgarsag);
            this.tabPageBetegAdatok.Controls.Add(this.labelUjNeme);
            this.tabPageBetegAdatok.Controls.Add(this.textBoxAnyjaNeve);
            this.tabPageBetegAdatok.Controls.Add(this.labelUjLeanykorNev);
            this.tabPageBetegAdatok.Controls.Add(this.labelUjAnyjaNeve);
            this.tabPageBetegAdatok.Controls.Add(this.textBoxLeanykoriNev);
            this.tabPageBetegAdatok.Location = new Point(4, 22);
            this.tabPageBetegAdatok.Name = "tabPageBetegAdatok";
            this.tabPageBetegAdatok.Padding = new Padding(3);
            this.tabPageBetegAdatok.Size = new Size(462, 274);
            this.tabPageBetegAdatok.TabIndex = 2;
            this.tabPageBetegAdatok.Text = "Beteg adatok";
            this.buttonUjMinta.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonUjMinta.Location = new Point(923, 559);
            this.buttonUjMinta.Name = "buttonUjMinta";
            this.buttonUjMinta.Size = new Size(120, 50);
            this.buttonUjMinta.TabIndex = 2;
            this.buttonUjMinta.Text = "Új minta rögzítése";
            this.buttonUjMinta.UseVisualStyleBackColor = true;
            this.buttonUjMinta.Click += new EventHandler(this.ButtonUjMintaClick);
            this.groupBox1.Controls.Add(this.textBoxTajKeres);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxNevKeres);
            this.groupBox1.Controls.Add(this.labelNev);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.groupBox1.Location = new Point(110, 54);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(316, 81);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Szűrés:";
            this.textBoxTajKeres.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxTajKeres.Location = new Point(99, 45);
            this.textBoxTajKeres.Name = "textBoxTajKeres";
            this.textBoxTajKeres.Size = new Size(202, 22);
            this.textBoxTajKeres.TabIndex = 2;
            this.textBoxTajKeres.TextChanged += new EventHandler(this.TextBoxTajKeresTextChanged);
            this.label1.Location = new Point(42, 43);
            this.label1.Name = "label1";
            this.label1.Size = new Size(51, 23);
            this.label1.TabIndex = 3;
            this.label1.Text = "Taj:";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.textBoxNevKeres.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.textBoxNevKeres.Location = new Point(99, 17);
            this.textBoxNevKeres.Name = "textBoxNevKeres";
            this.textBoxNevKeres.Size = new Size(202, 22);
            this.textBoxNevKeres.TabIndex = 1;
            this.textBoxNevKeres.TextChanged += new EventHandler(this.TextBoxNevKeresTextChanged);
            this.labelNev.Location = new Point(42, 15);
            this.labelNev.Name = "labelNev";
            this.labelNev.Size = new Size(51, 23);
            this.labelNev.TabIndex = 1;
            this.labelNev.Text = "Név:";
            this.labelNev.TextAlign = ContentAlignment.MiddleRight;
            this.dataGridViewBetegLista.AllowUserToAddRows = false;
            this.dataGridViewBetegLista.AllowUserToDeleteRows = false;
            this.dataGridViewBetegLista.AllowUserToResizeRows = false;
            this.dataGridViewBetegLista.BackgroundColor = Color.White;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.Cornsilk;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = Color.Goldenrod;
            dataGridViewCellStyle4.SelectionForeColor = Color.Cornsilk;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dataGridViewBetegLista.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewBetegLista.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewBetegLista.Columns.AddRange(this.nev, this.ColumnTaj, this.columnSzul, this.columnAzon);
            this.dataGridViewBetegLista.Location = new Point(110, 145);
            this.dataGridViewBetegLista.MultiSelect = false;
            this.dataGridViewBetegLista.Name = "dataGridViewBetegLista";
            this.dataGridViewBetegLista.ReadOnly = true;
            this.dataGridViewBetegLista.RowHeadersVisible = false;
            this.dataGridViewBetegLista.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewBetegLista.Size = new Size(476, 442);
            this.dataGridViewBetegLista.TabIndex = 0;
            this.dataGridViewBetegLista.TabStop = false;
            this.dataGridViewBetegLista.CellContentClick += new DataGridViewCellEventHandler(this.DataGridViewBetegListaCellContentClick);
            this.dataGridViewBetegLista.CurrentCellChanged += new EventHandler(this.DataGridViewBetegListaCurrentCellChanged);
            this.dataGridViewBetegLista.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.DataGridViewBetegListaRowsRemoved);
            this.dataGridViewBetegLista.DoubleClick += new EventHandler(this.DataGridViewBetegListaDoubleClick);
            this.nev.HeaderText = "Beteg neve";
            this.nev.Name = "nev";
            this.nev.ReadOnly = true;
            this.nev.Width = 250;
            this.ColumnTaj.HeaderText = "Taj";
            this.ColumnTaj.Name = "ColumnTaj";
            this.ColumnTaj.ReadOnly = true;
            this.columnSzul.HeaderText = "Született:";
            this.columnSzul.Name = "columnSzul";
            this.columnSzul.ReadOnly = true;
            this.columnAzon.HeaderText = "Azon";
            this.columnAzon.Name = "columnAzon";
            this.columnAzon.ReadOnly = true;
            this.columnAzon.Visible = false;
            this.labelBeteglista.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.labelBeteglista.Location = new Point(258, 15);
            this.labelBeteglista.Name = "labelBeteglista";
            this.labelBeteglista.Size = new Size(175, 36);
            this.labelBeteglista.TabIndex = 6;
            this.labelBeteglista.Text = "Beteglista";
            this.labelBeteglista.TextAlign = ContentAlignment.MiddleCenter;
            this.groupBoxBeteglista.BackColor = Color.LightYellow;
            this.groupBoxBeteglista.Controls.Add(this.buttonBetegKivalasztasa);
            this.groupBoxBeteglista.Controls.Add(this.labelBeteglista);
            this.groupBoxBeteglista.Controls.Add(this.dataGridViewBetegLista);
            this.groupBoxBeteglista.Controls.Add(this.groupBox1);
            this.groupBoxBeteglista.ForeColor = Color.Black;
            this.groupBoxBeteglista.Location = new Point(3, 3);
            this.groupBoxBeteglista.Name = "groupBoxBeteglista";
            this.groupBoxBeteglista.Size = new Size(780, 621);
            this.groupBoxBeteglista.TabIndex = 7;
            this.groupBoxBeteglista.TabStop = false;
            this.buttonBetegKivalasztasa.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonBetegKivalasztasa.Location = new Point(446, 60);
            this.buttonBetegKivalasztasa.Name = "buttonBetegKivalasztasa";
            this.buttonBetegKivalasztasa.Size = new Size(140, 40);
            this.buttonBetegKivalasztasa.TabIndex = 3;
            this.buttonBetegKivalasztasa.Text = "Beteg kiválasztása";
            this.buttonBetegKivalasztasa.UseVisualStyleBackColor = true;
            this.buttonBetegKivalasztasa.Click += new EventHandler(this.ButtonBetegKivalasztasaClick);
            this.buttonOsszehasonlitas.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonOsszehasonlitas.Location = new Point(1049, 559);
            this.buttonOsszehasonlitas.Name = "buttonOsszehasonlitas";
            this.buttonOsszehasonlitas.Size = new Size(120, 50);
            this.buttonOsszehasonlitas.TabIndex = 3;
            this.buttonOsszehasonlitas.Text = "Minták össze - hasonlítása";
            this.buttonOsszehasonlitas.UseVisualStyleBackColor = true;
            this.buttonOsszehasonlitas.Click += new EventHandler(this.ButtonOsszehasonlitas);
            this.buttonMintaMegnezese.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonMintaMegnezese.Location = new Point(797, 559);
            this.buttonMintaMegnezese.Name = "buttonMintaMegnezese";
            this.buttonMintaMegnezese.Size = new Size(120, 50);
            this.buttonMintaMegnezese.TabIndex = 1;
            this.buttonMintaMegnezese.Text = "Minta megnézése";
            this.buttonMintaMegnezese.UseVisualStyleBackColor = true;
            this.buttonMintaMegnezese.Click += new EventHandler(this.ButtonMintaMegnezeseClick);
            this.panelBetegAdatok.BackColor = Color.LightYellow;
            this.panelBetegAdatok.Controls.Add(this.buttonMintaTorlese);
            this.panelBetegAdatok.Controls.Add(this.buttonBetegTorlese);
            this.panelBetegAdatok.Controls.Add(this.buttonBetegadatokMódosítása);
            this.panelBetegAdatok.Controls.Add(this.buttonUjMinta);
            this.panelBetegAdatok.Controls.Add(this.buttonOsszehasonlitas);
            this.panelBetegAdatok.Controls.Add(this.buttonMintaMegnezese);
            this.panelBetegAdatok.Controls.Add(this.tabControlEgyebAdatok);
            this.panelBetegAdatok.Controls.Add(this.groupBoxFogak);
            this.panelBetegAdatok.Controls.Add(this.groupBoxAlapAdatok);
            this.panelBetegAdatok.Controls.Add(this.groupBoxBeteglista);
            this.panelBetegAdatok.Location = new Point(3, 16);
            this.panelBetegAdatok.Name = "panelBetegAdatok";
            this.panelBetegAdatok.Size = new Size(1294, 629);
            this.panelBetegAdatok.TabIndex = 17;
            this.buttonMintaTorlese.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonMintaTorlese.ForeColor = Color.Red;
            this.buttonMintaTorlese.Location = new Point(1175, 559);
            this.buttonMintaTorlese.Name = "buttonMintaTorlese";
            this.buttonMintaTorlese.Size = new Size(107, 50);
            this.buttonMintaTorlese.TabIndex = 17;
            this.buttonMintaTorlese.Text = "Minta törlése";
            this.buttonMintaTorlese.UseVisualStyleBackColor = true;
            this.buttonMintaTorlese.Click += new EventHandler(this.ButtonMintaTorleseClick);
            this.buttonBetegTorlese.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonBetegTorlese.ForeColor = Color.Red;
            this.buttonBetegTorlese.Location = new Point(790, 305);
            this.buttonBetegTorlese.Name = "buttonBetegTorlese";
            this.buttonBetegTorlese.Size = new Size(120, 30);
            this.buttonBetegTorlese.TabIndex = 16;
            this.buttonBetegTorlese.Text = "Beteg törlése";
            this.buttonBetegTorlese.UseVisualStyleBackColor = true;
            this.buttonBetegTorlese.Click += new EventHandler(this.ButtonBetegTorleseClick);
            this.buttonBetegadatokMódosítása.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.buttonBetegadatokMódosítása.Location = new Point(1140, 305);
            this.buttonBetegadatokMódosítása.Name = "buttonBetegadatokMódosítása";
            this.buttonBetegadatokMódosítása.Size = new Size(120, 30);
            this.buttonBetegadatokMódosítása.TabIndex = 15;
            this.buttonBetegadatokMódosítása.Text = "Betegadatok módosítása";
            this.buttonBetegadatokMódosítása.UseVisualStyleBackColor = true;
            this.buttonBetegadatokMódosítása.Click += new EventHandler(this.ButtonBetegadatokMódosításaClick);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightYellow;
            this.Controls.Add(this.panelBetegAdatok);
            this.Name = "beteglista";
            this.Size = new Size(1300, 640);
            this.Load += new EventHandler(this.BeteglistaLoad);
            this.groupBoxAlapAdatok.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.dataGridViewEsetek).EndInit();
            ((ISupportInitialize)this.dataGridViewFogak).EndInit();
            this.groupBoxFogak.ResumeLayout(false);
            this.tabControlEgyebAdatok.ResumeLayout(false);
            this.tabPageCave.ResumeLayout(false);
            this.tabPageBetegAdatok.ResumeLayout(false);
            this.tabPageBetegAdatok.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.dataGridViewBetegLista).EndInit();
            this.groupBoxBeteglista.ResumeLayout(false);
            this.panelBetegAdatok.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
