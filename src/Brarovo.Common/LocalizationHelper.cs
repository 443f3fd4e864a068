using System.Configuration;
using System.Globalization;
using System.Threading;

namespace Brarovo.Common
{
    public static class LocalizationHelper
    {
        /// <summary>
        /// Assigns the culture named by the "Culture" setting of the config file as the UI culture;
        /// with no culture configured the UI culture stays as it is.
        /// </summary>
        public static void AssignConfigBasedCulture()
        {
            var cultureName = ConfigurationManager.AppSettings["Culture"];
            if (!string.IsNullOrEmpty(cultureName))
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureName);
        }
    }
}
