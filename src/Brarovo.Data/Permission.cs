namespace Brarovo.Data
{
    /// <summary>
    /// The rights that guard the navigation panel's groups and sub-groups.
    /// </summary>
    public enum Permission
    {
        CAN_ACCESS_SALES,
        CAN_ACCESS_INVENTORY,
        CAN_VIEW_NOMENCLATURE,
        CAN_VIEW_STORE_REST,
        CAN_ACCESS_PERSONNEL,
        CAN_VIEW_EMPLOYEES_JOURNAL,
        CAN_READ_EMPLOYEES_PAYMENT,
        CAN_ACCESS_MENU_ORDERS,
        CAN_ACCESS_FINANCES,
        CAN_ACCESS_COUNTERAGENTS,
        CAN_ACCESS_REPORTS,
        CAN_USE_DISCOUNT_SYSTEM,
        CAN_ACCESS_EXCHANGE
    }
}
