namespace VelviRex.Properties
{
    /// <summary>
    /// The user settings of the program, in the form of the settings designer.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Signierung
        {
            get
            {
                return ((string)(this["Signierung"]));
            }
            set
            {
                this["Signierung"] = value;
            }
        }
    }
}
