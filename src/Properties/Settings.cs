using System.ComponentModel;
using System.Configuration;

namespace i_TorleTia.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        // Mono's settings provider writes a user setting that still holds its default value as an
        // empty one, so after any Save the queries and layouts would come back empty. Each setting
        // is given its own value first, so that it is written as it is.
        private void SettingsSavingEventHandler(object sender, CancelEventArgs e)
        {
            foreach (SettingsProperty ustawienie in this.Properties)
            {
                this[ustawienie.Name] = this[ustawienie.Name];
            }
        }
    }
}
