/*
 * Keeps a hidden main form alive while a MacroUtil shows its recorder, and closes it on a timer
 * tick once the macro form is missing or disposed, which ends Application.Run.
 */
using System;
using System.Windows.Forms;
using Macro;

namespace MacroRec {
	public partial class frmRec : System.Windows.Forms.Form {
		private MacroUtil mac;
	
		public frmRec(){
			InitializeComponent();
			mac = new MacroUtil();
			mac.ShowRecorder(null);
			this.Hide();
		}

		/// <summary>
		/// Clean up resources
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The main application entry point.
		/// </summary>
		private static void Main() {
			Application.Run(new frmRec());
		}
		private void timer1_Tick(object sender, System.EventArgs e) {

			// The hide in the constructor runs before Application.Run shows the form, so the form
			// is hidden again here.
			if(this.Visible)
				this.Hide();

			frmMacro w = mac.GetMacroForm();

			if(w == null){
				this.Close();
				return;
			}

			// A macro form that is still returned but already disposed counts as closed.
			if(w.IsDisposed){
				this.Close();
				return;
			}
		}
	}
}
