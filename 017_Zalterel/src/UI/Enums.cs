namespace Zalterel.UI
{
	/// <summary>
	/// Declaration order sets the numeric values, so a persisted value changes meaning if members
	/// are reordered.
	/// </summary>
	public enum ServiceConnectionState
	{
		Online,
		Offline,
		Valid,
		Invalid,
		AuthenticationFailed,
        SessionNull,
        Error,
		// another version's state (006 ServerInternetUrlChecker: the server's address answers "not found")
		NotFound,
		// another version's names (014 MainForm): the session is gone, the service failed or is unreachable, the client
		// was not authenticated; Normal and Recovered are the connected states
		Normal = Online,
		Recovered = Valid,
		SESSION_NOT_FOUND = SessionNull,
		FAILED = Error,
		DISCONNECTED = Offline,
		INVALID_CLIENT = AuthenticationFailed
	}

	public enum StandardMessages
	{
		Busy,
		ConfirmSave,
		ConfirmDelete,
		StandardError,
		LoadError,
		SaveError,
		DeleteError,
		ConfigError,
		InvalidUrl,
		InvalidPassword,
		InvalidDatabase,
		MissingRequired,
		ConnectionSuccessful,
		ContactAdministrator,
		RestartApplication,
		UnAuthorized,
		RequiredFieldsMissing,
		// another version's messages (006 MessageBoxView shows each), and its names for the ones above
		AccountLocked,
		AccountLockSuccess,
		AccessDenied,
		ActionAborted,
		ConfirmUserDeletion,
		ConfigurationAccessDenied,
		Information,
		PasswordExpired,
		PasswordExpiryWarning,
		Error = StandardError,
		MandatoryFields = RequiredFieldsMissing,
		MissingRequiredFields = RequiredFieldsMissing,
		Unauthorized = UnAuthorized,
		DeleteRecord = ConfirmDelete
	}

	public enum StatusPanelLocation
	{
		Left,
		Middle,
		/// <summary>
		/// Value 2 is skipped, and Right2 then follows as 4.
		/// </summary>
		Right1 = 3,
		Right2
	}

    
}
