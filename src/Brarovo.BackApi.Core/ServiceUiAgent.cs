namespace Brarovo.BackApi.Core
{
    /// <summary>
    /// Which editions the back-office server reports as active. This program has no server
    /// connection, so every edition stays inactive.
    /// </summary>
    public class ServiceUiAgent
    {
        public static ServiceUiAgent Instance { get; } = new ServiceUiAgent();

        public bool CommercialEditionActive { get; set; }

        public bool SupplyChainEditionActive { get; set; }

        public bool FinancesEditionActive { get; set; }

        public bool DiscountSystemEditionActive { get; set; }
    }
}
