namespace CommonManagedRes
{
	// This file is maintained solely by the developer.
	static class VersionConstants
	{
		/// <summary>
		/// Compile-time constants, so each use takes a new value only after rebuilding.
		/// </summary>
		public const string CurrYear = "2020"; // A "top-level" constant, that indicates (only) the current aplication version year.
		public const string CurrVersion = "2.3.3"; // A "top-level" constant, that indicates (only) the current application version number indicator.

	}
}
