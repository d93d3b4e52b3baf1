namespace EyesCare
{
    /// <summary>
    /// Mono's settings provider writes a blank value for every setting that still holds its
    /// default, and reads that blank back on the next start. Each value is therefore assigned
    /// once more just before the settings are saved.
    /// </summary>
    internal sealed partial class Settings1
    {
        public Settings1()
        {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e)
        {
            foreach (System.Configuration.SettingsProperty property in this.Properties)
            {
                this[property.Name] = this[property.Name];
            }
        }
    }
}
