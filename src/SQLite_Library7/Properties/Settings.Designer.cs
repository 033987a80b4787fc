namespace SQLite_Library7.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int 選択LangNum
        {
            get
            {
                return ((int)(this["選択LangNum"]));
            }
            set
            {
                this["選択LangNum"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int 選択DBnum
        {
            get
            {
                return ((int)(this["選択DBnum"]));
            }
            set
            {
                this["選択DBnum"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int 選択TBnum
        {
            get
            {
                return ((int)(this["選択TBnum"]));
            }
            set
            {
                this["選択TBnum"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string 追加Text履歴
        {
            get
            {
                return ((string)(this["追加Text履歴"]));
            }
            set
            {
                this["追加Text履歴"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string 追加TextName履歴
        {
            get
            {
                return ((string)(this["追加TextName履歴"]));
            }
            set
            {
                this["追加TextName履歴"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("URL1")]
        public string URLButton1
        {
            get
            {
                return ((string)(this["URLButton1"]));
            }
            set
            {
                this["URLButton1"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("URL2")]
        public string URLButton2
        {
            get
            {
                return ((string)(this["URLButton2"]));
            }
            set
            {
                this["URLButton2"] = value;
            }
        }
    }
}
