/*
 * Holds one saved login, which the login dialog stores in Settings.Default.UserLogins keyed by
 * user name. Initialize gives new and deserialized instances ShowInLoginMenu true and AutoLogin
 * false before stored values apply. The auto-login methods tie an entry to the add-in's auto-login
 * settings, with Web entries using the token alone as the secret.
 */
using System;
using SalesforceDLForExcel.Properties;
using System.Runtime.Serialization;

namespace SalesforceDLForExcel
{
    [Serializable]
    [System.Reflection.Obfuscation]
    public class UserLogin
    {
        public string Alias { get; set; }

        public string Server { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string Token { get; set; }

        public bool ShowInLoginMenu { get; set; }

        public bool AutoLogin { get; set; }

        public bool Web { get; set; }

        public UserLogin()
        {
            Initialize();
        }

        protected void Initialize()
        {
            this.ShowInLoginMenu = true;
            this.AutoLogin = false;
        }

        /// <summary>
        /// True when this entry's user is the auto-login user, an auto-login server is set, and the
        /// add-in's web mode matches this entry's Web flag.
        /// </summary>
        public bool IsAutoLogin()
        {
            return (Settings.Default.AutoLoginUser == UserName &&
                !string.IsNullOrEmpty(Settings.Default.AutoLoginServer) &&
                (this.Web ? ThisAddIn.IsAutoLoginWeb() : !ThisAddIn.IsAutoLoginWeb()));
        }

        public void SetAutoLoginSettings(bool saveSettings)
        {
            if (this.Web)
            {
                ThisAddIn.SetAutoLoginSettings(this.Server, this.Token, this.UserName, this.Web, saveSettings);
            }
            else
            {
                ThisAddIn.SetAutoLoginSettings(this.Server, this.Password + this.Token, this.UserName, this.Web, saveSettings);
            }
        }

        /// <summary>
        /// Clears AutoLogin on every stored entry, then sets it on this one.
        /// </summary>
        public void SetAutoLogin()
        {
            foreach (UserLogin loginValue in Settings.Default.UserLogins.Values)
            {
                loginValue.AutoLogin = false;
            }
            this.AutoLogin = true;
        }

        /// <summary>
        /// Runs before stored values are read, so defaults remain for values the stream lacks.
        /// </summary>
        [OnDeserializing]
        void OnDeserializing(StreamingContext c)
        {
            Initialize();
        }
    }
}
