using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace MegaTron.Helpers
{
    /// <summary>
    /// Tells whether the connectivity-check address answers, and waits for it to answer.
    /// </summary>
    public static class InternetConnectivityHelper
    {
        private const int TIMEOUT_MS = 3000;
        private const int RETRY_INTERVAL_MS = 3000;

        /// <summary>
        /// Raised once, from a background thread, when the address answers after Initialize.
        /// </summary>
        public static event EventHandler ConnectionAvailable;

        /// <summary>
        /// True when a GET of the address answers 200 OK within three seconds.
        /// </summary>
        public static bool TestConnection(string url)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Timeout = TIMEOUT_MS;
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    return response.StatusCode == HttpStatusCode.OK;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Checks the address every three seconds until it answers, then raises
        /// ConnectionAvailable.
        /// </summary>
        public static void Initialize(string url)
        {
            Task.Run(() =>
            {
                while (!TestConnection(url))
                {
                    Thread.Sleep(RETRY_INTERVAL_MS);
                }
                ConnectionAvailable?.Invoke(null, EventArgs.Empty);
            });
        }
    }
}
