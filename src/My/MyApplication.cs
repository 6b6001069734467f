namespace SydeNex.My {
    
    /// <summary>
    /// The Visual Basic application model: Form1 is the main form, and the program ends when it closes.
    /// </summary>
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base() {
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = global::SydeNex.My.MyProject.Forms.Form1;
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            global::SydeNex.My.MyProject.Application.Run(args);
        }
    }
    
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer {
    }
}
