/*
 * Lays out the entry control: after InitializeComponent, each constructor creates both betegCime
 * address panels in code and places them right of the group box, because the save handler reads
 * both panels and needs them present.
 */
using ImplantEASY.SQL;
using System.Drawing;
using System.Windows.Forms;

namespace ImplantEASY.Tools
{
	public partial class ujBetegFelv : UserControl
	{
		/// <summary>
		/// Leaves ezt as the field-initialized beteglista, so save and cancel show that new
		/// instance.
		/// </summary>
		public ujBetegFelv()
		{
			InitializeComponent();
			betegCime1=new betegCime("Cím");
			betegCime2=new betegCime("Levelezési cím");
			
			betegCime1.Location=new Point(500,21);
			betegCime1.Name="betegCime1";
			betegCime1.Size=new System.Drawing.Size(433, 124);
			betegCime1.TabIndex=17;
			Controls.Add(betegCime1);
			
			betegCime2.Location=new Point(500,162);
			betegCime2.Name="betegCime2";
			betegCime2.Size=new System.Drawing.Size(433, 124);
			betegCime2.TabIndex=18;
			Controls.Add(betegCime2);
		}

		public ujBetegFelv(beteglista a)
		{
			InitializeComponent();
			betegCime1=new betegCime("Cím");
			betegCime2=new betegCime("Levelezési cím");
			
			betegCime1.Location=new Point(500,21);
			betegCime1.Name="betegCime1";
			betegCime1.Size=new System.Drawing.Size(433, 124);
			betegCime1.TabIndex=17;
			Controls.Add(betegCime1);
			
			betegCime2.Location=new Point(500,162);
			betegCime2.Name="betegCime2";
			betegCime2.Size=new System.Drawing.Size(433, 124);
			betegCime2.TabIndex=18;
			Controls.Add(betegCime2);
			// Swaps in the caller's beteglista, so save reloads and shows that list instead.
			ezt=a;
		}
	}
}
