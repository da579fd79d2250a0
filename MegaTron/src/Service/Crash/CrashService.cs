using System;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using MegaTron.configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace MegaTron.Service.Crash
{
    public interface ICrashService
    {
        Task PostCrashLogsAsync(object crashLog);
    }

    /// <summary>
    /// Posts the controller's crash report as JSON to the crash-log endpoint.
    /// </summary>
    public class CrashService : ICrashService
    {
        /// <summary>
        /// One client is shared by every instance for the life of the process and is never
        /// disposed.
        /// </summary>
        private static readonly HttpClient _http = new HttpClient();

        private readonly MegaTronConfiguration _config;
        private readonly ILogger _log;

        public CrashService(IOptions<MegaTronConfiguration> config, ILogger<CrashService> log)
        {
            _config = config.Value;
            _log = log;
        }

        /// <summary>
        /// Never throws: a failed send is logged and swallowed, and an error status is only logged,
        /// not raised.
        /// </summary>
        public async Task PostCrashLogsAsync(object crashLog)
        {
            try
            {
                var content = new StringContent(JsonSerializer.Serialize(crashLog), Encoding.UTF8, "application/json");
                using (var response = await _http.PostAsync(_config.CrashLogUrl, content))
                {
                    _log.LogInformation("<-> PostCrashLogsAsync() => [{0}]", response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                _log.LogError("<-> PostCrashLogsAsync() error [" + ex.Message + "]");
            }
        }
    }
}
