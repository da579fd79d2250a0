/*
 * Loads two JSON files into one Config, reading plain values through Text and Number and
 * message-shaped sections through Parse, which turns the Struct value back into JSON and parses
 * that as the target message. A missing key gives "", the given fallback, an empty message or an
 * empty list; only ServerNotice stays null when absent.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Controllergrpc;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;

namespace Gpnc
{
    /// <summary>
    /// gpnc.json (port, identity, settings, server notice, update) and gpnc.data.json (installed
    /// apps, proxies, search results). Sections shaped like protocol messages are read with the
    /// protobuf JSON parser, so their keys are the messages' field names.
    /// </summary>
    internal sealed class Config
    {
        public int Port;
        public string DeviceID;
        public string Tenant;
        public string Version;
        public int LogLevel;
        public string LogFileDir;
        // Pace of the stats samples, stream messages and progress steps.
        public int TickMs;
        public int DSCP;
        public LocalSettings Settings;
        public NotificationServerNotice ServerNotice;
        // What CheckForUpdate reports: Update, NewVersion, ReleaseNotes, DownloadURL.
        public CheckForUpdateResponse Update;
        public List<InstalledAppData> Apps;
        public List<ProxyLatency> Proxies;
        public List<GameSearchResult> SearchResults;

        public static Config Load(string settingsPath, string dataPath)
        {
            var settings = Read(settingsPath);
            var data = Read(dataPath);
            return new Config
            {
                Port = Number(settings, "Port", 50051),
                DeviceID = Text(settings, "DeviceID"),
                Tenant = Text(settings, "Tenant"),
                Version = Text(settings, "Version"),
                LogLevel = Number(settings, "LogLevel", 2),
                LogFileDir = Text(settings, "LogFileDir"),
                TickMs = Number(settings, "TickMs", 250),
                DSCP = Number(settings, "DSCP", 0),
                Settings = Message<LocalSettings>(settings, "Settings"),
                ServerNotice = settings.ContainsKey("ServerNotice") ? Message<NotificationServerNotice>(settings, "ServerNotice") : null,
                Update = Message<CheckForUpdateResponse>(settings, "Update"),
                Apps = List<InstalledAppData>(data, "InstalledApps"),
                Proxies = List<ProxyLatency>(data, "Proxies"),
                SearchResults = List<GameSearchResult>(data, "SearchResults")
            };
        }

        private static MapField<string, Value> Read(string path)
        {
            return JsonParser.Default.Parse<Struct>(File.ReadAllText(path)).Fields;
        }

        private static string Text(MapField<string, Value> fields, string key)
        {
            return fields.TryGetValue(key, out Value value) ? value.StringValue : "";
        }

        private static int Number(MapField<string, Value> fields, string key, int fallback)
        {
            return fields.TryGetValue(key, out Value value) ? (int)value.NumberValue : fallback;
        }

        private static T Message<T>(MapField<string, Value> fields, string key) where T : IMessage, new()
        {
            return fields.TryGetValue(key, out Value value) ? Parse<T>(value) : new T();
        }

        private static List<T> List<T>(MapField<string, Value> fields, string key) where T : IMessage, new()
        {
            return fields.TryGetValue(key, out Value value) ? value.ListValue.Values.Select(Parse<T>).ToList() : new List<T>();
        }

        private static T Parse<T>(Value value) where T : IMessage, new()
        {
            return JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(value));
        }
    }
}
