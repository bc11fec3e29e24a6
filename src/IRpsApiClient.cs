namespace Ixdalin.Intrusion.Rps.Client
{
    /// <summary>
    /// The client that RpsApiClientFactory.CreateAsync returns, with its operation groups.
    /// </summary>
    public partial interface IRpsApiClient
    {
        /// <summary>
        /// Gets the IUsers.
        /// </summary>
        IUsers Users { get; }

        /// <summary>
        /// Gets the IActivities.
        /// </summary>
        IActivities Activities { get; }
    }
}
