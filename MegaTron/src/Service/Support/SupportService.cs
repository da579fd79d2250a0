using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using MegaTron.configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace MegaTron.Service.Support
{
    public class SupportRequest
    {
        public string DeviceID { get; set; }
        public string[] Files { get; set; }
    }

    public class SupportResult
    {
        public HttpStatusCode StatusCode { get; set; }
    }

    /// <summary>
    /// The support and window actions the page asks for, and the upload of support logs.
    /// </summary>
    public interface ISupportService
    {
        event EventHandler SupportRequestEvent;
        event EventHandler RestartMegatronEvent;
        event EventHandler ExitMegatronEvent;
        event EventHandler MinimizeMegatronEvent;
        event EventHandler EnableUIControlEvent;
        event EventHandler CleanCEFSharpCacheEvent;
        event EventHandler CleanExitMegatronEvent;
        event EventHandler CleanGPNCCacheEvent;
        event EventHandler CleanRestartMegatronEvent;

        Task<SupportResult> ProcessSupportRequest(SupportRequest request);
    }

    /// <summary>
    /// Bound to the page as "supportService": each lower-case method is a call of the page and
    /// raises its event.
    /// </summary>
    public class SupportService : ISupportService
    {
        /// <summary>
        /// One client is shared by every instance for the life of the process and is never
        /// disposed.
        /// </summary>
        private static readonly HttpClient _http = new HttpClient();

        private readonly MegaTronConfiguration _config;
        private readonly ILogger _log;

        public SupportService(IOptions<MegaTronConfiguration> config, ILogger<SupportService> log)
        {
            _config = config.Value;
            _log = log;
        }

        public event EventHandler SupportRequestEvent;
        public event EventHandler RestartMegatronEvent;
        public event EventHandler ExitMegatronEvent;
        public event EventHandler MinimizeMegatronEvent;
        public event EventHandler EnableUIControlEvent;
        public event EventHandler CleanCEFSharpCacheEvent;
        public event EventHandler CleanExitMegatronEvent;
        public event EventHandler CleanGPNCCacheEvent;
        public event EventHandler CleanRestartMegatronEvent;

        /// <summary>
        /// Each call raises its event on the calling thread and does nothing when no one has
        /// subscribed.
        /// </summary>
        public void sendSupportLogs() => SupportRequestEvent?.Invoke(this, EventArgs.Empty);
        public void restart() => RestartMegatronEvent?.Invoke(this, EventArgs.Empty);
        public void exit() => ExitMegatronEvent?.Invoke(this, EventArgs.Empty);
        public void minimize() => MinimizeMegatronEvent?.Invoke(this, EventArgs.Empty);
        public void enableUIControl() => EnableUIControlEvent?.Invoke(this, EventArgs.Empty);
        public void cleanCEFSharpCache() => CleanCEFSharpCacheEvent?.Invoke(this, EventArgs.Empty);
        public void cleanExit() => CleanExitMegatronEvent?.Invoke(this, EventArgs.Empty);
        public void cleanGPNCCache() => CleanGPNCCacheEvent?.Invoke(this, EventArgs.Empty);
        public void cleanRestart() => CleanRestartMegatronEvent?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// Uploads the files to the support endpoint as multipart/form-data, with the support
        /// credentials. A failed upload is not thrown: its result carries the status, or
        /// ServiceUnavailable when the endpoint did not answer.
        /// </summary>
        public async Task<SupportResult> ProcessSupportRequest(SupportRequest request)
        {
            // This runs before the try, so a null request or Files throws to the caller instead of
            // giving ServiceUnavailable.
            _log.LogInformation("--> ProcessSupportRequest({0} files)", request.Files.Length);
            // Stays ServiceUnavailable when anything throws before the endpoint answers.
            var result = new SupportResult { StatusCode = HttpStatusCode.ServiceUnavailable };
            try
            {
                using (var content = new MultipartFormDataContent())
                {
                    // A null DeviceID is sent as an empty field, so the field is always present.
                    content.Add(new StringContent(request.DeviceID ?? string.Empty), "DeviceID");
                    // One file that cannot be opened or read aborts the whole upload, and nothing
                    // is sent.
                    foreach (var file in request.Files)
                    {
                        // Log files are still open for writing by their owners.
                        using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            // The whole file is held in memory, sized when it is opened, so lines
                            // its writer appends afterwards are not sent.
                            var bytes = new byte[stream.Length];
                            stream.Read(bytes, 0, bytes.Length);
                            // Every file goes under the same "files" field, told apart by its own
                            // file name.
                            content.Add(new ByteArrayContent(bytes), "files", Path.GetFileName(file));
                        }
                    }

                    var message = new HttpRequestMessage(HttpMethod.Post, _config.GuiConfig.SupportLogUrl) { Content = content };
                    string credentials = _config.GuiConfig.SupportUsername + ":" + _config.GuiConfig.SupportPassword;
                    // Basic credentials are "user:pass" in Base64, so "user:pass" becomes
                    // "dXNlcjpwYXNz".
                    message.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials)));
                    using (var response = await _http.SendAsync(message))
                    {
                        // Any answer, error statuses included, is returned as it is; only a thrown
                        // exception leaves ServiceUnavailable.
                        result.StatusCode = response.StatusCode;
                    }
                }
            }
            catch (Exception ex)
            {
                _log.LogError("--- Support upload error [" + ex.Message + "]");
            }
            _log.LogInformation("<-- ProcessSupportRequest() => [{0}]", result.StatusCode);
            return result;
        }
    }
}
