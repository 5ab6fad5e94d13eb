namespace TalroDor
{
    /// <summary>
    /// Public enum that contains a list of indexes representing each tab of the <see cref="VersionSetup"/> window.
    /// </summary>
    public enum VSTab
    {
        /// <summary>
        /// Implicit values run 0 to 3; reordering members changes each tab's index.
        /// </summary>
        Welcome,
        ComboPack,
        AdsSettings,
        RateSettings
    }
}
