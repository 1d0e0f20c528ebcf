/*
 * Holds year and version strings as constants, compiled into each caller.
 */
namespace CommonManagedRes.CurrentVersion
{
    internal static class VersionConstants
    {
        public const string CurrYear = "2024";
        public const string CurrVersion = "2027.0.1.22033";
    }
}
