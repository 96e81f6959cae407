namespace Autodesk.Max
{
    /// <summary>
    /// Static interface to an Autodesk account session. Login, Logout and InitializeWebServices are
    /// getters with side effects, so reading them acts.
    /// </summary>
    public interface IIAutodesk360 : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Tries to login via the SSO mechanism and logs in to webservices if successful.
        /// </summary>
        bool Login { get; }

        /// <summary>
        /// Logs out of the users's Autodesk account
        /// </summary>
        bool Logout { get; }

        /// <summary>
        /// Returns whether the user is already logged in to her Autodesk account
        /// </summary>
        bool IsLoggedIn { get; }

        /// <summary>
        /// Returns whether the user's login is still valid, should be queried before execution of a function that uses webservices
        /// </summary>
        bool IsLoginValid { get; }

        /// <summary>
        /// Returns the UserName for the current login
        /// </summary>
        string LoginUserName { get; }

        /// <summary>
        /// Returns the Oxygen ID for the current login 
        /// </summary>
        string OxygenID { get; }

        /// <summary>
        /// Instantiates webservices and gets the location dictionary
        /// </summary>
        bool InitializeWebServices { get; }

    }
}
