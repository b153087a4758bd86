using System;

namespace BestHTTP.Authentication
{
    /// <summary>
    /// Represents credentials for Authentication.
    /// </summary>
    public sealed class Credentials
    {
        /// <summary>
        /// Gets the type of the authentication.
        /// </summary>
        public AuthenticationTypes Type { get; private set; }

        /// <summary>
        /// Gets the userName of the Credentials.
        /// </summary>
        public string UserName { get; private set; }

        /// <summary>
        /// Gets the password of the Credentials.
        /// </summary>
        public string Password { get; private set; }

        /// <summary>
        /// Leaves the scheme as AuthenticationTypes.Unknown.
        /// </summary>
        public Credentials(string userName, string password)
            : this(AuthenticationTypes.Unknown, userName, password) { }

        /// <summary>
        /// Constructor for creating a Credentials instance.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        public Credentials(AuthenticationTypes type, string userName, string password)
        {
            // The setters are private, so type, user name and password cannot change after
            // construction.
            this.Type = type;
            this.UserName = userName;
            this.Password = password;
        }
    }
}
