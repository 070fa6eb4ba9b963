/*
 * Keeps the user's scanner, compression and PDF choices as user-scoped application settings behind
 * one shared, synchronized instance. Each property reads and writes the base indexer under its own
 * name, so the property name and its string key must stay equal. A setting that was never set
 * reads as its DefaultSettingValue text converted to the property's type. Save first assigns every
 * setting its current value and only then lets the base class write them all.
 */
using System.Configuration;

namespace ObtaLor.Properties
{
    /// <summary>
    /// The user's scanner, compression and PDF settings; Save() keeps them for the next start.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes from different threads take a
        /// lock, and Default hands out this one object.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Mono saves a setting that still has its default value, or was not read in this run, as
        /// empty; so every setting is set to its own value first.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsProperty property in Properties)
            {
                // Reading the indexer loads the stored or default value, and writing it back
                // counts as a change, so this loop must finish before base.Save runs.
                this[property.Name] = this[property.Name];
            }
            // The base class writes the user-scoped values to the current user's configuration
            // file.
            base.Save();
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool group4Compress
        {
            get { return (bool)this["group4Compress"]; }
            set { this["group4Compress"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool convertDirectly
        {
            get { return (bool)this["convertDirectly"]; }
            set { this["convertDirectly"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int percentageCompress
        {
            get { return (int)this["percentageCompress"]; }
            set { this["percentageCompress"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string prefix
        {
            get { return (string)this["prefix"]; }
            set { this["prefix"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string deviceId
        {
            get { return (string)this["deviceId"]; }
            set { this["deviceId"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int wiaIntent
        {
            get { return (int)this["wiaIntent"]; }
            set { this["wiaIntent"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public int resolution
        {
            get { return (int)this["resolution"]; }
            set { this["resolution"] = value; }
        }

        /// <summary>
        /// imageFormat is a free string that defaults to "JPEG", and nothing here checks it against
        /// a list.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("JPEG")]
        public string imageFormat
        {
            get { return (string)this["imageFormat"]; }
            set { this["imageFormat"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool useAdf
        {
            get { return (bool)this["useAdf"]; }
            set { this["useAdf"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool duplex
        {
            get { return (bool)this["duplex"]; }
            set { this["duplex"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int pageSize
        {
            get { return (int)this["pageSize"]; }
            set { this["pageSize"] = value; }
        }
    }
}
