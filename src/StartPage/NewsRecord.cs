using System;

namespace Brarovo.UI.StartPage
{
    /// <summary>An item of the news feed.</summary>
    public class NewsRecord
    {
        public string Title { get; set; }

        public DateTime Date { get; set; }

        /// <summary>The item's link as the feed gives it, relative or absolute; null when it has none.</summary>
        public Uri Link { get; set; }

        /// <summary>1 is the highest priority.</summary>
        public int Priority { get; set; }
    }
}
