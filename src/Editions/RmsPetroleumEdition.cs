/*
 * Defines a back-office edition whose navigation panel includes petroleum nomenclature. It
 * overrides three hooks of BaseDefaultEdition: a fixed product name, the menu groups and culture
 * setup. GetMenuGroups on the edition forwards to the static builder in
 * RmsPetroleumNavigationPanel. That builder assembles a fresh array of ten MenuPermGroup entries
 * from item definitions held in NavigationPanelFullHelper and RmsNavigationPanelFullHelper.
 * Several group titles are chosen from ServiceUiAgent.Instance flags while the array is built, so
 * the result reflects those flags at the moment of the call, and nothing is kept between calls.
 */
using System;
using Brarovo.Common;
using Brarovo.UI.Common;
using Brarovo.UI.Common.Ui;
using Brarovo.UI.Common.BL.UI.ChangeMenu;
using Brarovo.UI.Properties;
using Brarovo.BackApi.Core;
using Brarovo.Data;

namespace Brarovo.UI.Editions
{
    /// <summary>
    /// Holds no fields of its own. Each override either returns a constant, forwards to the
    /// navigation builder below, or delegates to LocalizationHelper, so the edition-specific
    /// behaviour shown here lives entirely in these three methods.
    /// </summary>
    public class RmsPetroleumEdition : BaseDefaultEdition
    {
        /// <summary>
        /// Returns the same value on every call with no condition or lookup, so editing the literal
        /// changes the name this edition reports.
        /// </summary>
        public override string GetProductName()
        {
            // The literal is used as written, unlike the group titles below, which come from
            // CommonBackOfficeResources.
            return "braratroPetroleum";
        }

        /// <summary>
        /// Возвращает панель навигации для Rms
        /// </summary>
        /// <returns>Панель навигации для Rms</returns>
        public override MenuPermGroup[] GetMenuGroups()
        {
            // Nothing is cached here. Each call runs the static builder again, which allocates a
            // new array and re-reads the ServiceUiAgent flags, so a caller wanting a stable menu
            // should keep the returned array rather than calling repeatedly. The groups come back
            // in the order they are written in the builder.
            return RmsPetroleumNavigationPanel.GetMenuGroups();
        }

        /// <summary>
        /// Overrides the base culture hook without adding edition-specific logic of its own.
        /// </summary>
        public override void SetLocalizationInfo()
        {
            // Passes no arguments, so the culture chosen depends entirely on the helper; this
            // edition does not pick a language itself.
            LocalizationHelper.AssignConfigBasedCulture();
        }
    }

    /// <summary>
    /// Declared without an access modifier, so it is internal to the assembly. Its only member is
    /// the static builder used by RmsPetroleumEdition.GetMenuGroups. Most items come from
    /// NavigationPanelFullHelper, while RmsNavigationPanelFullHelper supplies LiveVideo and several
    /// Administration entries.
    /// </summary>
    class RmsPetroleumNavigationPanel
    {
        /// <summary>
        /// Builds the whole panel in a single expression. It produces ten groups, each tagged by
        /// its last argument with a string key: Retail, GoodsAndStores, Staff, PriceList, Finances,
        /// Counteragents, Reports, DiscountSystem, DataExchange and Administration. Every group
        /// except Administration passes a Permission as its second argument, while Administration
        /// uses the constructor overload without one. MenuPermSubGroupLabel entries split a group's
        /// items into subsections, and some of them carry their own Permission, such as
        /// CAN_VIEW_STORE_REST or CAN_READ_EMPLOYEES_PAYMENT. MenuSeparator entries appear only in
        /// the Counteragents and Administration groups.
        /// </summary>
        internal static MenuPermGroup[] GetMenuGroups()
        {
            // The title of each group is fixed here, at build time. Personnel, Counteragents and
            // Reports switch on CommercialEditionActive, the price-list group on
            // SupplyChainEditionActive, Finances on FinancesEditionActive, and the discount group
            // on DiscountSystemEditionActive. For Finances and the discount system the commercial
            // title is the false branch; for Personnel, Counteragents and Reports it is the true
            // branch. Some items are listed in more than one group: ReportPeriodSales in three
            // groups, and SuppliersMenuItem and PersonnelEmployees in two each. The final
            // Administration entry comes from a method call taking BackVisualizationMode.Rms
            // rather than a property.
            return new[]
            {
                //--------Рознчничные продажи-------------//
                new MenuPermGroup(CommonBackOfficeResources.NavigationPanelGroupRetailSales, Permission.CAN_ACCESS_SALES,
                    new BaseMenuItem[]{
					    NavigationPanelFullHelper.CashControl,
                        NavigationPanelFullHelper.PayInOut,
                        NavigationPanelFullHelper.PaymentTypes,
                        NavigationPanelFullHelper.OrderType,
                        NavigationPanelFullHelper.DeletionReasons,
                        NavigationPanelFullHelper.Conceptions,
                        RmsNavigationPanelFullHelper.LiveVideo,
                        NavigationPanelFullHelper.TransactionsJournal,
                        NavigationPanelFullHelper.FrontOffice,
                        NavigationPanelFullHelper.BraratroDj,
                        new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupRetailSalesReport),
                        NavigationPanelFullHelper.ReportPeriodSales,
                        NavigationPanelFullHelper.ReportSalesOlap,
                        NavigationPanelFullHelper.ReportCheque 
                    }, "Retail"),

                //-------Товары и склад---------------//
                new MenuPermGroup(CommonBackOfficeResources.NavigationPanelGroupGoodsAndStore, Permission.CAN_ACCESS_INVENTORY,
                    new BaseMenuItem[]{
					    new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupNomenclature,Permission.CAN_VIEW_NOMENCLATURE),
                        NavigationPanelFullHelper.NomenclatureGoods,
                        NavigationPanelFullHelper.NomenclatureDish,
                        NavigationPanelFullHelper.NomenclaturePrepared,
                        NavigationPanelFullHelper.NomenclatureModifier,
                        NavigationPanelFullHelper.NomenclaturePetroleum,
                        NavigationPanelFullHelper.Nomenclature,
                        NavigationPanelFullHelper.SourceNatures,
                        NavigationPanelFullHelper.MeasureUnits,
                        NavigationPanelFullHelper.AccountingCategory,
                        NavigationPanelFullHelper.TaxCategory,
						
						new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupStore, Permission.CAN_VIEW_STORE_REST),
                        NavigationPanelFullHelper.StoreList,
                        NavigationPanelFullHelper.SuppliersMenuItem,
						
						new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupDocuments),
                        NavigationPanelFullHelper.DocInvoiceMenuItem,
                        NavigationPanelFullHelper.DocReturnedInvoiceMenuItem,
						NavigationPanelFullHelper.DocInventoryMenuItem,
                        NavigationPanelFullHelper.DocWriteOffMenuItem,
                        NavigationPanelFullHelper.DocInternalInvoicesMenuItem,
                        NavigationPanelFullHelper.DocProductionMenuItem,
                        NavigationPanelFullHelper.DocTransformationMenuItem,
                        NavigationPanelFullHelper.DocumentDisassembleMenuItem,
                        NavigationPanelFullHelper.DocSalesMenuItem,
						
						new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupGoodsAndStoreReport,Permission.CAN_VIEW_STORE_REST),
                        NavigationPanelFullHelper.ReportStoreBalance,
                        NavigationPanelFullHelper.ReportGoodsMove,
                        NavigationPanelFullHelper.ReportGoodMove,
                        NavigationPanelFullHelper.ReportPeriodSales,
                        NavigationPanelFullHelper.ReportTorg29,
                        NavigationPanelFullHelper.ReportCertificate,
                        NavigationPanelFullHelper.ReportIngridientEntry,
                        NavigationPanelFullHelper.ReportSuppliersPriceList,
                        NavigationPanelFullHelper.ReportCustomize
                    }, "GoodsAndStores"),

                //------Персонал-------//
                new MenuPermGroup(ServiceUiAgent.Instance.CommercialEditionActive ?
                CommonBackOfficeResources.NavigationPanelGroupCommercialPersonnel : CommonBackOfficeResources.NavigationPanelGroupPersonnel, Permission.CAN_ACCESS_PERSONNEL,
                    new BaseMenuItem[]{
						new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupPersonnelDirectory),
                        NavigationPanelFullHelper.PersonnelEmployees,
                        NavigationPanelFullHelper.PersonnelRoles,
                        NavigationPanelFullHelper.PersonnelSessionTimetable,
                        NavigationPanelFullHelper.PersonnelAttendanceType,
                        NavigationPanelFullHelper.PersonnelPenaltyType,
						
						new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupPersonnelJournal, Permission.CAN_VIEW_EMPLOYEES_JOURNAL),
                        NavigationPanelFullHelper.PersonnelSchedule,
                        NavigationPanelFullHelper.PlanningSchedule,
                        NavigationPanelFullHelper.SetSessionsToEmployee,
                        NavigationPanelFullHelper.PersonnelLaborCost,
                        NavigationPanelFullHelper.PersonnelAttendance,
                        NavigationPanelFullHelper.PersonnelPenalty,
                        new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupPersonnelReports, Permission.CAN_READ_EMPLOYEES_PAYMENT),
                        NavigationPanelFullHelper.ReportUser,
                        NavigationPanelFullHelper.ReportSalary,
						
						new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupPersonnelPreference),
                        NavigationPanelFullHelper.PersonnelPermission,
                        NavigationPanelFullHelper.PersonnelMotivationPrograms
                    }, "Staff"),
				
                //------Прайс-лист-------//
                new MenuPermGroup(
                    ServiceUiAgent.Instance.SupplyChainEditionActive 
                        ? CommonBackOfficeResources.NavigationPanelGroupSupplyChainMenu 
                        : CommonBackOfficeResources.NavigationPanelGroupPriceList, 
                    Permission.CAN_ACCESS_MENU_ORDERS,
                    new BaseMenuItem[]{
					    NavigationPanelFullHelper.PriceListMenuChanges,
                        NavigationPanelFullHelper.MenuTemplates,
                        NavigationPanelFullHelper.PriceListMenuReport,
                        NavigationPanelFullHelper.PriceListPriceCategories,
                        NavigationPanelFullHelper.PriceListFastMenuEditor,
                        NavigationPanelFullHelper.ConsolidatedPriceList
                    }, "PriceList"),

                //------Финансы-------//
                new MenuPermGroup(ServiceUiAgent.Instance.FinancesEditionActive ?
                CommonBackOfficeResources.NavigationPanelGroupFinances : CommonBackOfficeResources.NavigationPanelGroupCommercialFinancesMenu, Permission.CAN_ACCESS_FINANCES,
                    new BaseMenuItem[]{
					    NavigationPanelFullHelper.FinancesChartOfAccounts,
                        NavigationPanelFullHelper.FinancesCashBook,
						NavigationPanelFullHelper.DocInServiceMenuItem,
                        NavigationPanelFullHelper.DocOutServiceMenuItem,
                        new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelSubGroupNomenclature),
                        NavigationPanelFullHelper.FinancesCashFlowCategories,
                        NavigationPanelFullHelper.ServiceGoods,
                        new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelMenuItemPayments),
                        NavigationPanelFullHelper.FinancesUnpaidInvoices,
						NavigationPanelFullHelper.FinancesUnpaidOutgoingDocuments,
                        new MenuPermSubGroupLabel(CommonBackOfficeResources.NavigationPanelGroupReports),
                        NavigationPanelFullHelper.ReportPandL,
                        NavigationPanelFullHelper.ReportBalanceSheet,
                        NavigationPanelFullHelper.FinancesCashFlowReport,
                        NavigationPanelFullHelper.ReportTransactionsOlap,
                        NavigationPanelFullHelper.FinancesConsolidatedCashBook
                    }, "Finances"),

                //------Контрагенты----//
                new MenuPermGroup(ServiceUiAgent.Instance.CommercialEditionActive ?
                CommonBackOfficeResources.NavigationPanelGroupCommercialCounteragents : CommonBackOfficeResources.NavigationPanelGroupCountaragents, Permission.CAN_ACCESS_COUNTERAGENTS,
                    new BaseMenuItem[]{
					    NavigationPanelFullHelper.SuppliersSubGroup,
						NavigationPanelFullHelper.SuppliersMenuItem,
                        NavigationPanelFullHelper.CounteragentSuppliersSummaryReport,
                        new MenuSeparator(),
                        NavigationPanelFullHelper.GuestsSubGroup,
                        NavigationPanelFullHelper.GuestsMenuItem,
                        NavigationPanelFullHelper.CounteragentGuestsSummaryReport,
                        new MenuSeparator(),
                        NavigationPanelFullHelper.PersEmployeesSubGroup,
                        NavigationPanelFullHelper.PersonnelEmployees,
                        NavigationPanelFullHelper.CounteragentPersonnelSummaryReport
                    }, "Counteragents"),



                //-------Отчетность-------------//
                new MenuPermGroup( ServiceUiAgent.Instance.CommercialEditionActive ?
                CommonBackOfficeResources.NavigationPanelGroupCommercialReports : CommonBackOfficeResources.NavigationPanelGroupReports, Permission.CAN_ACCESS_REPORTS,
                    new BaseMenuItem[]{
					    NavigationPanelFullHelper.ReportGroupFinances,
                        NavigationPanelFullHelper.ReportBalanceSheet,
                        NavigationPanelFullHelper.FinancesCashFlowReport,
                        NavigationPanelFullHelper.ReportPandL,
                        NavigationPanelFullHelper.BudgetFlow,
                        NavigationPanelFullHelper.ReportTransactionsOlap,
						NavigationPanelFullHelper.ReportGroupStores,
                        NavigationPanelFullHelper.ReportStoreBalance,
                        NavigationPanelFullHelper.ReportGoodsMove,
                        NavigationPanelFullHelper.ReportGoodMove,
                        NavigationPanelFullHelper.ReportCostPrice,
                        NavigationPanelFullHelper.ReportTorg29,
                        NavigationPanelFullHelper.ReportCertificate,
                        NavigationPanelFullHelper.ReportIngridientEntry,
                        NavigationPanelFullHelper.ReportSuppliersPriceList,
                        NavigationPanelFullHelper.ReportCustomize,
						NavigationPanelFullHelper.ReportGroupSales,
                        NavigationPanelFullHelper.ReportPeriodSales,
                        NavigationPanelFullHelper.ReportNotSoldItems,
                        NavigationPanelFullHelper.ReportSalesOlap,
                        NavigationPanelFullHelper.ReportCheque,
                        NavigationPanelFullHelper.ReportGroupCounteragents,
                        NavigationPanelFullHelper.ReportUser,
                        NavigationPanelFullHelper.ReportSalary,
                        NavigationPanelFullHelper.CounteragentPersonnelSummaryReport,
                        NavigationPanelFullHelper.CounteragentSuppliersSummaryReport,
                        NavigationPanelFullHelper.CounteragentGuestsSummaryReport
                    }, "Reports"),

                //----Система скидок----//
                new MenuPermGroup(ServiceUiAgent.Instance.DiscountSystemEditionActive ?
                CommonBackOfficeResources.NavigationPanelGroupDiscountSystem:CommonBackOfficeResources.NavigationPanelGroupCommercialDiscountSystem, Permission.CAN_USE_DISCOUNT_SYSTEM, 
                    new BaseMenuItem[]{
					    NavigationPanelFullHelper.DiscountCardList
                    },"DiscountSystem"),


                //---------обмен---------------//
                new MenuPermGroup(CommonBackOfficeResources.NavigationPanelGroupExchange, Permission.CAN_ACCESS_EXCHANGE,
                    new BaseMenuItem[]{
					    NavigationPanelFullHelper.ExchangeExportToStoreHouse,
                        NavigationPanelFullHelper.ExchangeImportFromRKeeper,
                        NavigationPanelFullHelper.CentralOfficeConnectionManagment,
                        NavigationPanelFullHelper.ExchangeManualDataTransfer,
                        NavigationPanelFullHelper.ExchangeExportTo1C,
                        NavigationPanelFullHelper.ExchangeImportFromPDS,
                        NavigationPanelFullHelper.ExternalHierarchyItem
                    }, "DataExchange"),

                //--------Администрироание-----------//
                new MenuPermGroup(CommonBackOfficeResources.NavigationPanelGroupAdministration,
                    new BaseMenuItem[]{
					    RmsNavigationPanelFullHelper.AdministrationConfiguration,
                        RmsNavigationPanelFullHelper.AdministrationSchemas,
                        RmsNavigationPanelFullHelper.AdministrationDeviceControl,
                        NavigationPanelFullHelper.AdministrationSystemSettings,
                        new MenuSeparator(),
                        NavigationPanelFullHelper.AdministrationDbMaintenance,
                        RmsNavigationPanelFullHelper.AdministrationAccountingSettings,
                        NavigationPanelFullHelper.AdministrationChangePassword,
                        NavigationPanelFullHelper.AdministrationSetupDevices,
                        NavigationPanelFullHelper.AdministrationPersonnelPermission,
                        NavigationPanelFullHelper.ReportTemplatesMenuItem,
                        RmsNavigationPanelFullHelper.AdministrationChequeTemplates,
                        RmsNavigationPanelFullHelper.AdministrationFrontReports,
                        NavigationPanelFullHelper.AdministrationAppLanguage,
                        NavigationPanelFullHelper.AdministrationSetupLicense,
                        NavigationPanelFullHelper.AdministrationRunTeamViewer(BackVisualizationMode.Rms)
                    }, "Administration")
            };
        }
    }
}
