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
        Error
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
		RequiredFieldsMissing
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
