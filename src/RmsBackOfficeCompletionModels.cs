/*
 * Builds the back office's completion model for an events journal preset. The base class creates
 * the model, and this subclass then replaces its editor factory with one built from the page
 * preset passed in. The alias directives bind FolderViewMode, ChequeLayoutTag and the events
 * journal types to one namespace each, so unqualified uses here resolve to those.
 */
using Brarovo.Common;
using Brarovo.UI.Administration.Rooms;
using Brarovo.UI.Administration.Tables;
using Brarovo.UI;
using Brarovo.UI.Common;
using Brarovo.UI.Common.Controls;
using Brarovo.UI.BackOffice.Production.BakersView;
using Brarovo.UI.Finances;
using Brarovo.UI.Finances.Accounts;
using Brarovo.UI.Finances.ReportForms;
using Brarovo.UI.Nomenclature;
using Brarovo.UI.Nomenclature.Barcodes;
using Brarovo.UI.Nomenclature.Services;
using Brarovo.UI.Nomenclature.Storages;
using Brarovo.UI.Production;
using Brarovo.UI.Production.Bakery;
using Brarovo.UI.Production.Taskboard;
using Brarovo.UI.Production.TechCards;
using FolderViewMode = Brarovo.UI.BackOffice.Production.BakersView.FolderViewMode;
using Brarovo.UI.Production.TechCards.Categories;
using Brarovo.UI.Production.TechCards.OptionCards;
using Brarovo.UI.Production.Versioning;
using Brarovo.UI.Sessions;
using Brarovo.UI.Sessions.Online;
using Brarovo.Data;
using Brarovo.UI.Finances.ReportForm;
using Brarovo.UI.Finances.Simple2;
using Brarovo.UI.InventoryManager;
using Brarovo.UI.Nomenclature.ProductCategories;
using ChequeLayoutTag = Brarovo.Data.ChequeLayoutTag;
using Brarovo.UI.Common.Filters;
using Brarovo.UI.Common.PrintTemplates;
using Brarovo.UI.Nomenclature.Tags;
using Brarovo.UI.VideoSpyControl;
using EventsJournalFilter = Brarovo.UI.Common.Filters.EventsJournalFilter;
using EventsJournalPresetCompletionModel = Brarovo.UI.Common.EventsJournalPresetCompletionModel;

namespace Brarovo.UI
{
    /// <summary>
    /// Only the events journal preset creation is overridden here; everything else comes from
    /// BackOfficeCompletionModels.
    /// </summary>
    public class RmsBackOfficeCompletionModels : BackOfficeCompletionModels
    {
        public override EventsJournalPresetCompletionModel CreateEventsJournalPreset(
            object eventsJournalPagePreset)
        {
            // Letting the base build the model first keeps its other settings; only EditorFactory
            // is replaced afterwards.
            var eventsJournalPresetCompletionModel = base.CreateEventsJournalPreset(eventsJournalPagePreset);
            // The as cast yields null rather than throwing when the argument does not implement
            // IEventsJournalPagePreset, so the edit factory can receive null.
            eventsJournalPresetCompletionModel.EditorFactory = new IEntityEditFactoryNoGenImpl<EventsJournalPreset>(
                new EventsJournalPresetEditFactory(eventsJournalPagePreset as IEventsJournalPagePreset));

            // Returns the same instance the base created, now carrying the new editor factory.
            return eventsJournalPresetCompletionModel;
        }
    }
}
