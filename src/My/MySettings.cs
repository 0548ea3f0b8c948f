using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace SybeZo.My
{
    // The program's settings, as VB's My.Settings: user-scoped ones are saved when the program ends (Program.Main).
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string accountEmail
        {
            get { return (string)this["accountEmail"]; }
            set { this["accountEmail"] = value; }
        }

        // Kept encrypted for the current user (DPAPI): the saved settings file never holds the password itself.
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string accountPass
        {
            get { string value = (string)this["accountPass"]; return value.Length == 0 ? value : Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser)); }
            set { this["accountPass"] = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser)); }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("smtp.zoho.com")]
        public string smtp
        {
            get { return (string)this["smtp"]; }
            set { this["smtp"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string username
        {
            get { return (string)this["username"]; }
            set { this["username"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string passkey
        {
            get { return (string)this["passkey"]; }
            set { this["passkey"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("https://api.zeptomail.com/v1.1/email")]
        public string baseAddressAPI
        {
            get { return (string)this["baseAddressAPI"]; }
            set { this["baseAddressAPI"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string bounceEmail
        {
            get { return (string)this["bounceEmail"]; }
            set { this["bounceEmail"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("sybezo")]
        public string appPassword
        {
            get { return (string)this["appPassword"]; }
            set { this["appPassword"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("evnerix")]
        public string appIndicator
        {
            get { return (string)this["appIndicator"]; }
            set { this["appIndicator"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("50")]
        public int TimesLimiter
        {
            get { return (int)this["TimesLimiter"]; }
            set { this["TimesLimiter"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int TimesSentToday
        {
            get { return (int)this["TimesSentToday"]; }
            set { this["TimesSentToday"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("2000-01-01")]
        public DateTime StartDay
        {
            get { return (DateTime)this["StartDay"]; }
            set { this["StartDay"] = value; }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("localhost")]
        public string Server
        {
            get { return (string)this["Server"]; }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("3306")]
        public string Port
        {
            get { return (string)this["Port"]; }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("sybezo")]
        public string UserID
        {
            get { return (string)this["UserID"]; }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("sybezo")]
        public string PasswordDB
        {
            get { return (string)this["PasswordDB"]; }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("sybezo")]
        public string Database
        {
            get { return (string)this["Database"]; }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("1.0.0")]
        public string version
        {
            get { return (string)this["version"]; }
        }
    }

    [StandardModule]
    internal sealed class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
