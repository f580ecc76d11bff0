namespace SalesforceDLForExcel
{
    /// <summary>
    /// One saved Salesforce login of the settings dialog, kept in Settings.UserLogins under its
    /// user name.
    /// </summary>
    public class UserLogin
    {
        public string Alias { get; set; }

        public string Server { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string Token { get; set; }

        public object AccessTokenObj { get; set; }

        public bool IsSandboxEnvironment { get; set; }

        /// <summary>
        /// Shown in the login lists: the alias, or the user name when there is none.
        /// </summary>
        public string Label
        {
            get { return string.IsNullOrEmpty(Alias) ? UserName : Alias; }
        }
    }
}
