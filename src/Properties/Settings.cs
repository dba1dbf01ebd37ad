using System.Configuration;

namespace Low_Specs_Experience_X.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Sets every setting to its loaded value as the settings load. Mono's Save writes a
        /// setting that still holds its default as empty, which loses the default (the stored
        /// resolution, the colours).
        /// </summary>
        public Settings()
        {
            foreach (SettingsProperty property in Properties)
            {
                this[property.Name] = this[property.Name];
            }
        }
    }
}
