namespace Pamet_Manazer {
    using System.Configuration;

    /// <summary>
    /// Writes the appSettings of the program's own config file, which LoadAppSetings reads at the next start.
    /// </summary>
    public static class Setting {
        public static void SaveAppSetings(string aKey, string aValue) {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (config.AppSettings.Settings[aKey] == null) {
                config.AppSettings.Settings.Add(aKey, aValue);
            } else {
                config.AppSettings.Settings[aKey].Value = aValue;
            }
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
