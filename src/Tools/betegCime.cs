using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ImplantEASY.Tools
{
	/// <summary>
	/// Description of betegCime.
	/// </summary>
	public partial class betegCime : UserControl
	{
		public betegCime()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

        public betegCime(string megnevezes)
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            // The caption tells several address blocks apart on one form.
            this.groupBox1.Text = megnevezes;
        }

        //***************lekérdezés szerű belépő " get,set"
        public String getTextboxIrszam()
        {
            // Getters return the box text as typed: an empty string when blank, never null.
            return textBoxIranyitoszam.Text;
        }
        public void setTextboxIrszam(string input)
        {
            // Setters overwrite the box text without checking it.
            textBoxIranyitoszam.Text = input;
        }

        public string getTextboxVaros()
        {
            return textBoxVaros.Text;
        }
        public void setTextboxVaros(string input)
        {
            textBoxVaros.Text = input;
        }

        public string getTextboxUtca()
        {
            return textBoxUtca.Text;
        }
        public void setTextboxUtca(string input)
        {
            textBoxUtca.Text = input;
        }

	}
}
