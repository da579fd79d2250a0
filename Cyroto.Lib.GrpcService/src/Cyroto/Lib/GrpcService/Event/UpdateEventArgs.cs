/*
 * Reports the result of an update check tagged Update: the response code, version state, new
 * version, release notes and download URL.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class UpdateEventArgs : InfoEventArgs
    {
        public ControllerVersionState VersionState { get; set; }
        public string NewVersion { get; set; }
        public string ReleaseNotes { get; set; }
        public string DownloadUrl { get; set; }
        public UpdateEventArgs(ResponseCode responseCode, ControllerVersionState versionState, string newVersion, string releaseNotes, string downloadUrl)
            : base(GrpcClientEventType.Update, responseCode)
        {
            VersionState = versionState;
            NewVersion = newVersion;
            ReleaseNotes = releaseNotes;
            DownloadUrl = downloadUrl;
        }
        /// <summary>
        /// Maps the response field by field; the response's Update field becomes VersionState, and
        /// DownloadURL becomes DownloadUrl.
        /// </summary>
        public static UpdateEventArgs NewFromCheckForUpdateResponse(CheckForUpdateResponse response)
        {
            return new UpdateEventArgs(
                response.Response.Code,
                response.Update,
                response.NewVersion,
                response.ReleaseNotes,
                response.DownloadURL);
        }
        /// <summary>
        /// String fields are concatenated, so null ones log as empty brackets. Release notes go
        /// into the log in full, with no truncation.
        /// </summary>
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("VersionState [{0}]", VersionState),
                "NewVersion [" + NewVersion + "]",
                "ReleaseNotes [" + ReleaseNotes + "]",
                "DownloadUrl [" + DownloadUrl + "]",
            };
        }
    }
}
