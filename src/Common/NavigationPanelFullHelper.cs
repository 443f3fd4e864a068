/*
 * Holds the catalogue of navigation panel entries as static read-only fields, each one object made
 * once when the class is first used and then shared by every menu that lists it. Menus are
 * assembled by putting these objects into the item arrays of MenuPermGroup, and MainForm walks
 * those arrays to build its tree nodes, so the order of the fields here has no effect on what is
 * shown. Plain entries come from Item as BaseMenuItem; sub-group headings come from Label as
 * MenuPermSubGroupLabel with no permission, which MainForm draws grey and italic. Only the
 * remote-support entry is made anew on each call.
 */
using Brarovo.Common;
using Brarovo.UI.Common.BL.UI.ChangeMenu;

namespace Brarovo.UI.Common
{
    /// <summary>
    /// The entries of the full navigation panel that the editions pick their menus from. An entry
    /// holds its caption; the "...SubGroup" and "ReportGroup..." entries are sub-group labels.
    /// </summary>
    public static class NavigationPanelFullHelper
    {
        /// <summary>
        /// Captions are fixed text stored as given, with no resource lookup, so the UI culture
        /// assigned before the window is built does not change them. Sharing is by reference: if a
        /// menu lists CashControl in two groups, both slots hold the same object, while MainForm
        /// still creates a separate tree node for each slot.
        /// </summary>
        public static readonly BaseMenuItem CashControl = Item("Cash control");
        public static readonly BaseMenuItem PayInOut = Item("Pay-ins and pay-outs");
        public static readonly BaseMenuItem PaymentTypes = Item("Payment types");
        public static readonly BaseMenuItem OrderType = Item("Order types");
        public static readonly BaseMenuItem DeletionReasons = Item("Deletion reasons");
        public static readonly BaseMenuItem Conceptions = Item("Concepts");
        public static readonly BaseMenuItem TransactionsJournal = Item("Transactions journal");
        public static readonly BaseMenuItem FrontOffice = Item("Front office");
        public static readonly BaseMenuItem BraratroDj = Item("Braratro DJ");
        /// <summary>
        /// Report entries are plain BaseMenuItem objects like the rest; nothing in their type marks
        /// them as reports, so MainForm renders them exactly as other items.
        /// </summary>
        public static readonly BaseMenuItem ReportPeriodSales = Item("Sales for the period");
        public static readonly BaseMenuItem ReportSalesOlap = Item("Sales OLAP report");
        public static readonly BaseMenuItem ReportCheque = Item("Receipts report");
        /// <summary>
        /// The nomenclature entries are independent objects; Nomenclature below is not a parent of
        /// Goods, Dishes and the others, since BaseMenuItem has no children and nesting in the
        /// panel comes only from a group and its Items.
        /// </summary>
        public static readonly BaseMenuItem NomenclatureGoods = Item("Goods");
        public static readonly BaseMenuItem NomenclatureDish = Item("Dishes");
        public static readonly BaseMenuItem NomenclaturePrepared = Item("Semi-finished products");
        public static readonly BaseMenuItem NomenclatureModifier = Item("Modifiers");
        public static readonly BaseMenuItem NomenclaturePetroleum = Item("Fuel");
        public static readonly BaseMenuItem Nomenclature = Item("Nomenclature");
        public static readonly BaseMenuItem SourceNatures = Item("Product natures");
        public static readonly BaseMenuItem MeasureUnits = Item("Units of measure");
        public static readonly BaseMenuItem AccountingCategory = Item("Accounting categories");
        public static readonly BaseMenuItem TaxCategory = Item("Tax categories");
        public static readonly BaseMenuItem StoreList = Item("Stores");
        public static readonly BaseMenuItem SuppliersMenuItem = Item("Suppliers");
        public static readonly BaseMenuItem DocInvoiceMenuItem = Item("Incoming invoices");
        public static readonly BaseMenuItem DocReturnedInvoiceMenuItem = Item("Returned invoices");
        public static readonly BaseMenuItem DocInventoryMenuItem = Item("Inventory");
        public static readonly BaseMenuItem DocWriteOffMenuItem = Item("Write-offs");
        public static readonly BaseMenuItem DocInternalInvoicesMenuItem = Item("Internal transfers");
        public static readonly BaseMenuItem DocProductionMenuItem = Item("Production documents");
        public static readonly BaseMenuItem DocTransformationMenuItem = Item("Transformations");
        public static readonly BaseMenuItem DocumentDisassembleMenuItem = Item("Disassembly");
        public static readonly BaseMenuItem DocSalesMenuItem = Item("Sales documents");
        public static readonly BaseMenuItem ReportStoreBalance = Item("Stock balance");
        public static readonly BaseMenuItem ReportGoodsMove = Item("Goods movement");
        /// <summary>
        /// ReportGoodMove and ReportGoodsMove differ by one letter but are two separate entries:
        /// ReportGoodsMove shows "Goods movement", ReportGoodMove shows "Movement of an item".
        /// </summary>
        public static readonly BaseMenuItem ReportGoodMove = Item("Movement of an item");
        public static readonly BaseMenuItem ReportTorg29 = Item("TORG-29 report");
        public static readonly BaseMenuItem ReportCertificate = Item("Certificates report");
        public static readonly BaseMenuItem ReportIngridientEntry = Item("Ingredient usage");
        public static readonly BaseMenuItem ReportSuppliersPriceList = Item("Suppliers' price lists");
        public static readonly BaseMenuItem ReportCustomize = Item("Custom reports");
        /// <summary>
        /// PersonnelPermission ("Permissions") and AdministrationPersonnelPermission ("Personnel
        /// permissions") further down are distinct objects with distinct captions; choosing one
        /// does not bring in the other.
        /// </summary>
        public static readonly BaseMenuItem PersonnelEmployees = Item("Employees");
        public static readonly BaseMenuItem PersonnelRoles = Item("Roles");
        public static readonly BaseMenuItem PersonnelSessionTimetable = Item("Shift timetable");
        public static readonly BaseMenuItem PersonnelAttendanceType = Item("Attendance types");
        public static readonly BaseMenuItem PersonnelPenaltyType = Item("Penalty types");
        public static readonly BaseMenuItem PersonnelSchedule = Item("Work schedule");
        public static readonly BaseMenuItem PlanningSchedule = Item("Schedule planning");
        public static readonly BaseMenuItem SetSessionsToEmployee = Item("Assign shifts");
        public static readonly BaseMenuItem PersonnelLaborCost = Item("Labour cost");
        public static readonly BaseMenuItem PersonnelAttendance = Item("Attendance");
        public static readonly BaseMenuItem PersonnelPenalty = Item("Penalties");
        public static readonly BaseMenuItem ReportUser = Item("Employee report");
        public static readonly BaseMenuItem ReportSalary = Item("Salary report");
        public static readonly BaseMenuItem PersonnelPermission = Item("Permissions");
        public static readonly BaseMenuItem PersonnelMotivationPrograms = Item("Motivation programs");
        public static readonly BaseMenuItem PriceListMenuChanges = Item("Menu changes");
        public static readonly BaseMenuItem MenuTemplates = Item("Menu templates");
        public static readonly BaseMenuItem PriceListMenuReport = Item("Menu report");
        public static readonly BaseMenuItem PriceListPriceCategories = Item("Price categories");
        public static readonly BaseMenuItem PriceListFastMenuEditor = Item("Fast menu editor");
        public static readonly BaseMenuItem ConsolidatedPriceList = Item("Consolidated price list");
        public static readonly BaseMenuItem FinancesChartOfAccounts = Item("Chart of accounts");
        public static readonly BaseMenuItem FinancesCashBook = Item("Cash book");
        public static readonly BaseMenuItem DocInServiceMenuItem = Item("Services received");
        public static readonly BaseMenuItem DocOutServiceMenuItem = Item("Services rendered");
        public static readonly BaseMenuItem FinancesCashFlowCategories = Item("Cash flow categories");
        public static readonly BaseMenuItem ServiceGoods = Item("Services");
        public static readonly BaseMenuItem FinancesUnpaidInvoices = Item("Unpaid invoices");
        public static readonly BaseMenuItem FinancesUnpaidOutgoingDocuments = Item("Unpaid outgoing documents");
        public static readonly BaseMenuItem ReportPandL = Item("Profit and loss");
        public static readonly BaseMenuItem ReportBalanceSheet = Item("Balance sheet");
        public static readonly BaseMenuItem FinancesCashFlowReport = Item("Cash flow");
        public static readonly BaseMenuItem ReportTransactionsOlap = Item("Transactions OLAP report");
        public static readonly BaseMenuItem FinancesConsolidatedCashBook = Item("Consolidated cash book");
        /// <summary>
        /// Label-made fields are typed MenuPermSubGroupLabel, so their Permission is readable and
        /// here always null. Several share a caption with a plain entry: SuppliersSubGroup and
        /// SuppliersMenuItem both show "Suppliers", GuestsSubGroup and GuestsMenuItem both
        /// "Guests", PersEmployeesSubGroup and PersonnelEmployees both "Employees"; in the panel
        /// the heading is the grey italic node and the entry the plain one.
        /// </summary>
        public static readonly MenuPermSubGroupLabel SuppliersSubGroup = Label("Suppliers");
        public static readonly BaseMenuItem CounteragentSuppliersSummaryReport = Item("Suppliers summary");
        public static readonly MenuPermSubGroupLabel GuestsSubGroup = Label("Guests");
        public static readonly BaseMenuItem GuestsMenuItem = Item("Guests");
        public static readonly BaseMenuItem CounteragentGuestsSummaryReport = Item("Guests summary");
        public static readonly MenuPermSubGroupLabel PersEmployeesSubGroup = Label("Employees");
        public static readonly BaseMenuItem CounteragentPersonnelSummaryReport = Item("Employees summary");
        /// <summary>
        /// A label's place in this file does not decide which entries it heads; only its position
        /// in a group's Items array does.
        /// </summary>
        public static readonly MenuPermSubGroupLabel ReportGroupFinances = Label("Finances");
        public static readonly BaseMenuItem BudgetFlow = Item("Budget");
        public static readonly MenuPermSubGroupLabel ReportGroupStores = Label("Stores");
        public static readonly BaseMenuItem ReportCostPrice = Item("Cost price");
        public static readonly MenuPermSubGroupLabel ReportGroupSales = Label("Sales");
        public static readonly BaseMenuItem ReportNotSoldItems = Item("Items not sold");
        public static readonly MenuPermSubGroupLabel ReportGroupCounteragents = Label("Counteragents");
        public static readonly BaseMenuItem DiscountCardList = Item("Discount cards");
        /// <summary>
        /// The exchange entries carry no permission of their own; in this code a permission sits on
        /// a MenuPermGroup or a MenuPermSubGroupLabel, never on a plain BaseMenuItem.
        /// </summary>
        public static readonly BaseMenuItem ExchangeExportToStoreHouse = Item("Export to StoreHouse");
        public static readonly BaseMenuItem ExchangeImportFromRKeeper = Item("Import from R-Keeper");
        public static readonly BaseMenuItem CentralOfficeConnectionManagment = Item("Central office connection");
        public static readonly BaseMenuItem ExchangeManualDataTransfer = Item("Manual data transfer");
        public static readonly BaseMenuItem ExchangeExportTo1C = Item("Export to 1C");
        public static readonly BaseMenuItem ExchangeImportFromPDS = Item("Import from PDS");
        public static readonly BaseMenuItem ExternalHierarchyItem = Item("External hierarchy");
        public static readonly BaseMenuItem AdministrationSystemSettings = Item("System settings");
        public static readonly BaseMenuItem AdministrationDbMaintenance = Item("Database maintenance");
        public static readonly BaseMenuItem AdministrationChangePassword = Item("Change password");
        public static readonly BaseMenuItem AdministrationSetupDevices = Item("Device setup");
        public static readonly BaseMenuItem AdministrationPersonnelPermission = Item("Personnel permissions");
        public static readonly BaseMenuItem ReportTemplatesMenuItem = Item("Report templates");
        public static readonly BaseMenuItem AdministrationAppLanguage = Item("Program language");
        public static readonly BaseMenuItem AdministrationSetupLicense = Item("License");

        /// <summary>
        /// Unlike the fields, each call returns a new BaseMenuItem, so two calls give two objects
        /// with the same caption and a reference comparison between them is false; the caption is
        /// the same for every BackVisualizationMode value.
        /// </summary>
        public static BaseMenuItem AdministrationRunTeamViewer(BackVisualizationMode mode)
        {
            return Item("Remote support");
        }

        /// <summary>
        /// Builds a plain entry; it runs once per field during type initialization, and once per
        /// call of AdministrationRunTeamViewer.
        /// </summary>
        private static BaseMenuItem Item(string caption) => new BaseMenuItem(caption);

        /// <summary>
        /// No permission is passed, so every label made here has a null Permission; a heading that
        /// needs a permission has to use the MenuPermSubGroupLabel constructor with its second
        /// argument.
        /// </summary>
        private static MenuPermSubGroupLabel Label(string title) => new MenuPermSubGroupLabel(title);
    }
}
