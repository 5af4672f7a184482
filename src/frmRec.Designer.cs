namespace MacroRec {
	partial class frmRec {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer timer1;

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timer1.Enabled = true;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
		}
	}
}
