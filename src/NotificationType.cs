using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types {
    /// <summary>
    /// A notification type, one shared instance for each type. TriggerService compares these
    /// instances with == and != and checks for null, so the type is a class rather than an enum.
    /// </summary>
    public class NotificationType {
        // Declared before the members so that it exists when their constructors add them.
        private static readonly Dictionary<String, NotificationType> typesByName = new Dictionary<String, NotificationType>(StringComparer.Ordinal);

        /// <summary>Processor utilization above a threshold.</summary>
        public static readonly NotificationType HIGH_CPU_USAGE = new NotificationType("HIGH_CPU_USAGE");
        /// <summary>Available memory below a threshold.</summary>
        public static readonly NotificationType LOW_MEMORY = new NotificationType("LOW_MEMORY");
        /// <summary>Free disk space below a threshold.</summary>
        public static readonly NotificationType LOW_HDD_FREE_SPACE = new NotificationType("LOW_HDD_FREE_SPACE");
        /// <summary>A user session started.</summary>
        public static readonly NotificationType USER_LOGGED_IN = new NotificationType("USER_LOGGED_IN");
        /// <summary>No status received from the computer.</summary>
        public static readonly NotificationType COMPUTER_OFFLINE = new NotificationType("COMPUTER_OFFLINE");
        /// <summary>A watched process started.</summary>
        public static readonly NotificationType PROCESS_STARTED = new NotificationType("PROCESS_STARTED");
        /// <summary>A watched process stopped.</summary>
        public static readonly NotificationType PROCESS_STOPPED = new NotificationType("PROCESS_STOPPED");
        /// <summary>A monitored service stopped.</summary>
        public static readonly NotificationType SERVICE_STOP = new NotificationType("SERVICE_STOP");
        /// <summary>Applications added or removed.</summary>
        public static readonly NotificationType APPLICATIONS_ADDED = new NotificationType("APPLICATIONS_ADDED");
        /// <summary>A required port is unavailable.</summary>
        public static readonly NotificationType PORT_NOT_AVAILABLE = new NotificationType("PORT_NOT_AVAILABLE");
        /// <summary>Ping response time above a threshold.</summary>
        public static readonly NotificationType HIGH_PING_TIME = new NotificationType("HIGH_PING_TIME");
        /// <summary>The ping failed.</summary>
        public static readonly NotificationType PING_ERROR = new NotificationType("PING_ERROR");
        /// <summary>A monitored web site reported an error.</summary>
        public static readonly NotificationType WEB_SITE_ERROR = new NotificationType("WEB_SITE_ERROR");
        /// <summary>The computer is back online.</summary>
        public static readonly NotificationType COMPUTER_BACK_ONLINE = new NotificationType("COMPUTER_BACK_ONLINE");
        /// <summary>A computer registered for the first time.</summary>
        public static readonly NotificationType COMPUTER_REGISTERED = new NotificationType("COMPUTER_REGISTERED");
        /// <summary>A watched string appeared in an event log.</summary>
        public static readonly NotificationType EVENT_LOG_WATCH = new NotificationType("EVENT_LOG_WATCH");
        /// <summary>A performance counter left its range.</summary>
        public static readonly NotificationType PERFORMANCE_COUNTER = new NotificationType("PERFORMANCE_COUNTER");
        /// <summary>An SNMP message was received.</summary>
        public static readonly NotificationType SNMP_ALERT = new NotificationType("SNMP_ALERT");
        /// <summary>A watched service is stopped.</summary>
        public static readonly NotificationType SERVICE_MISSED = new NotificationType("SERVICE_MISSED");
        /// <summary>The antivirus is disabled or missing.</summary>
        public static readonly NotificationType SECURITY_ANTIVIRUS_DISABLED = new NotificationType("SECURITY_ANTIVIRUS_DISABLED");
        /// <summary>The antivirus definitions are out of date.</summary>
        public static readonly NotificationType ANTIVIRUS_DEFINITIONS_OUTDATED = new NotificationType("ANTIVIRUS_DEFINITIONS_OUTDATED");
        /// <summary>Windows updates are available.</summary>
        public static readonly NotificationType WINDOWS_UPDATES_AVAILABLE = new NotificationType("WINDOWS_UPDATES_AVAILABLE");
        /// <summary>A reboot is required.</summary>
        public static readonly NotificationType REBOOT_REQUIRED = new NotificationType("REBOOT_REQUIRED");
        /// <summary>The IP address changed.</summary>
        public static readonly NotificationType IP_CHANGED = new NotificationType("IP_CHANGED");
        /// <summary>A user session finished.</summary>
        public static readonly NotificationType USER_LOGGED_OUT = new NotificationType("USER_LOGGED_OUT");
        /// <summary>The firewall is off or missing.</summary>
        public static readonly NotificationType SECURITY_FIREWALL_DISABLED = new NotificationType("SECURITY_FIREWALL_DISABLED");
        /// <summary>A USB device was connected.</summary>
        public static readonly NotificationType USB_DEVICE_INSERT = new NotificationType("USB_DEVICE_INSERT");
        /// <summary>A USB device was ejected.</summary>
        public static readonly NotificationType USB_DEVICE_REMOVE = new NotificationType("USB_DEVICE_REMOVE");
        /// <summary>Battery charge below a threshold.</summary>
        public static readonly NotificationType LOW_BATTERY = new NotificationType("LOW_BATTERY");
        /// <summary>A hard drive failed its SMART test.</summary>
        public static readonly NotificationType HDD_SMART_FAILURE = new NotificationType("HDD_SMART_FAILURE");
        /// <summary>A user sent a support request.</summary>
        public static readonly NotificationType USER_SUPPORT_REQUEST = new NotificationType("USER_SUPPORT_REQUEST");

        private NotificationType(String name) {
            typesByName.Add(name, this);
        }

        /// <summary>
        /// Returns the member whose name is exactly the given text (ordinal, case-sensitive), or
        /// null for null, an empty string or text that names no member. It never throws.
        /// </summary>
        public static NotificationType Parse(String notificationTypeString) {
            NotificationType notificationType;
            if (notificationTypeString != null && typesByName.TryGetValue(notificationTypeString, out notificationType)) {
                return notificationType;
            }
            return null;
        }
    }
}
