/*
 * Reads two application-scoped settings, the getip service URL and AppServer, through one shared
 * instance. Each getter returns the configured value or, if none is set, its DefaultSettingValue.
 */
using System.Configuration;

namespace DORBENO.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so reads from several threads are serialized.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://appserver.example/getip.asmx")]
        public string DORBENO_GetLocalIP_test__getip
        {
            get { return (string)this["DORBENO_GetLocalIP_test__getip"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("appserver.example")]
        public string AppServer
        {
            get { return (string)this["AppServer"]; }
        }
    }
}
