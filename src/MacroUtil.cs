/*
 * Shows a titled recorder window owned by a caller-supplied window, and keeps the latest one for
 * retrieval.
 */
using System.Windows.Forms;

namespace Macro {
	public class frmMacro : Form {
		public frmMacro(){
			this.Text = "Macro Recorder";
		}
	}

	public class MacroUtil {
		private frmMacro recorder;

		public void ShowRecorder(IWin32Window owner){
			recorder = new frmMacro();
			recorder.Show(owner);
		}

		/// <summary>
		/// Null until ShowRecorder runs; each ShowRecorder call replaces the kept form.
		/// </summary>
		public frmMacro GetMacroForm(){
			return recorder;
		}
	}
}
