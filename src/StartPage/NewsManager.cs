using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Brarovo.UI.StartPage
{
    /// <summary>
    /// Reads the news feed that the "NewsFeed" setting names: a URL, or a path relative to the
    /// program's folder. The feed is XML: news/item elements with title, date, link and priority.
    /// </summary>
    public class NewsManager
    {
        private List<NewsRecord> news = new List<NewsRecord>();

        public static NewsManager Instance { get; } = new NewsManager();

        /// <summary>Raised after each refresh, on the thread that refreshed.</summary>
        public event EventHandler OnRefreshed;

        /// <summary>Reads the feed on the calling thread, keeps its records and raises OnRefreshed.</summary>
        public void RefreshSync()
        {
            var folder = new Uri(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            var feed = new Uri(folder, ConfigurationManager.AppSettings["NewsFeed"]);
            news = XDocument.Load(feed.AbsoluteUri).Root.Elements("item").Select(item => new NewsRecord
            {
                Title = (string) item.Element("title"),
                Date = (DateTime) item.Element("date"),
                Link = (string) item.Element("link") is string link ? new Uri(link, UriKind.RelativeOrAbsolute) : null,
                Priority = (int) item.Element("priority")
            }).ToList();
            OnRefreshed?.Invoke(this, EventArgs.Empty);
        }

        public List<NewsRecord> GetLoadedNews()
        {
            return news;
        }
    }
}
