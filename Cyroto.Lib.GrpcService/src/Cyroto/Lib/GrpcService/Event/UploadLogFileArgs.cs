/*
 * Reports a log file upload. Unlike most events here, the event type comes from the caller;
 * FromResponse fixes it at UploadLogFile and sets FileNameUploaded. ToLog is not overridden, so
 * the file name does not appear in ToLog output.
 */
using Controllergrpc;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class UploadLogFileArgs : InfoEventArgs
    {
        public string FileNameUploaded { get; set; }
        public UploadLogFileArgs(GrpcClientEventType eventType, ResponseCode responseCode)
            : base(eventType, responseCode)
        {
        }
        public static UploadLogFileArgs FromResponse(UploadLogFileResponse response)
        {
            return new UploadLogFileArgs(
                GrpcClientEventType.UploadLogFile,
                response.Response.Code)
            {
                FileNameUploaded = response.FileNameUploaded
            };
        }
    }
}
