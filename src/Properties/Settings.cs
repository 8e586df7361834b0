namespace WindowsFormsApp1.Properties {
    
    // Mono's settings provider writes a setting that was never read in this run as empty, which
    // loses its default ("-1", True) or its stored value. Reading every setting before a save keeps
    // each one as it was.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                object value = this[property.Name];
            }
        }
    }
}
