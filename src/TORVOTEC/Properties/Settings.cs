/*
 * Exposes read-only application-scoped settings through one shared instance, each typed property
 * reading its value by name from the base class, with the attribute's text as the default. The
 * choice lists come back as single comma-separated strings such as "1,2,5,10" and are not split
 * here.
 */
namespace TORVOTEC.Properties
{
    /// <summary>
    /// アプリケーション設定(既定値は TORVOTEC.exe.config で変更できる)
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so Default can be read from more than one thread.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>出荷検査のサンプリング期間[s]</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int ShippingSamplingPeriod
        {
            // The indexer returns an object that is cast to the property's type; the key string
            // must match the property name exactly.
            get { return ((int)(this["ShippingSamplingPeriod"])); }
        }

        /// <summary>出荷検査のサンプリング周期[ms]</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public int ShippingSamplingMillSec
        {
            get { return ((int)(this["ShippingSamplingMillSec"])); }
        }

        /// <summary>サンプリング周期の選択肢[ms](単体モニタ)</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100,200,500,1000")]
        public string SamplingMS
        {
            get { return ((string)(this["SamplingMS"])); }
        }

        /// <summary>サンプリング周期の選択肢[s](複数台モニタ)</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1,2,5,10")]
        public string SamplingSec_Value
        {
            get { return ((string)(this["SamplingSec_Value"])); }
        }

        /// <summary>保存ファイル分割の選択肢[分]</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1,5,10,30,60")]
        public string SamplingSaveLimit
        {
            get { return ((string)(this["SamplingSaveLimit"])); }
        }

        /// <summary>グラフ表示範囲の選択肢[分]</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1,5,10,30")]
        public string SamplingPeriod
        {
            get { return ((string)(this["SamplingPeriod"])); }
        }
    }
}
