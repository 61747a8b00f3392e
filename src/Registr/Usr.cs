namespace Registr {
    using System;

    /// <summary>
    /// The user who runs the program, as the licence service is told of it.
    /// </summary>
    public static class Usr {
        /// <summary>The user's name.</summary>
        public static string Get0() {
            return Environment.UserName;
        }

        /// <summary>The user's full account name, domain\user.</summary>
        public static string Get1() {
            return Environment.UserDomainName + "\\" + Environment.UserName;
        }

        /// <summary>The domain's name.</summary>
        public static string Get2() {
            return Environment.UserDomainName;
        }
    }
}
