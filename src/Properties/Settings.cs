using System.Configuration;

namespace RoboPhotoMIVOLIXEdition.Properties {
    
    internal sealed partial class Settings {
        
        public Settings() {
            // Mono writes a setting that this run did not set as empty while the file does not
            // hold it yet. Setting them all keeps, for example, DISC_TYPE at "CD" when the split
            // tool saves before the configuration dialog ever did.
            this.SettingsSaving += delegate {
                foreach (SettingsProperty property in this.Properties) {
                    this[property.Name] = this[property.Name];
                }
            };
        }
    }
}
