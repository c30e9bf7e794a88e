/*
 * Maps monitoring notification types, and webhook types given as text, to display strings read
 * from TriggerResource, with one getter for a trigger's name and one for its description. The
 * notification lookups come in pairs. A string overload converts its input with
 * NotificationType.Parse and passes the result to the typed overload. The typed overload walks a
 * deeply nested chain of tests in a fixed order and returns the resource string for the first type
 * that matches. The name chain and the description chain test the same 31 types in the same order,
 * so both must be edited together. The typed and webhook lookups return String.Empty for null or
 * unlisted input.
 */
using System;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Types.WebHooks;

namespace ELLEDEX.Monitor.Localization.Trigger {
    /// <summary>
    /// Holds no fields and no state; every lookup is static and reads only TriggerResource, so a
    /// result depends only on the argument and on what TriggerResource yields when it is read.
    /// </summary>
    public class TriggerService {
        /// <summary>
        /// Has an empty body. The lookups are static, so creating an instance has no effect on any
        /// result.
        /// </summary>
        public TriggerService() {
        }
        
        /// <summary>
        /// Converts the text with NotificationType.Parse and hands the value to the typed overload.
        /// There is no try/catch here, so an exception thrown by Parse reaches the caller, while a
        /// null result from Parse becomes String.Empty through the null check in the typed
        /// overload.
        /// </summary>
        public static String GetTriggerName(String notificationTypeString) {
            return GetTriggerName(NotificationType.Parse(notificationTypeString));
        }
        
        /// <summary>
        /// Resolves a type to its trigger name through a chain of nested tests. Each level asks
        /// whether the value differs from one constant. When it does not, the else branch paired
        /// with that level assigns that constant's name resource. The else branches therefore
        /// appear in reverse order further down: the outermost else, at the bottom, serves
        /// HIGH_CPU_USAGE, and the innermost serves HDD_SMART_FAILURE. A value that differs from
        /// all 30 constants reaches the final equality test for USER_SUPPORT_REQUEST.
        /// </summary>
        public static String GetTriggerName(NotificationType notificationType) {
            var returnString = String.Empty;
            // Null is caught before any comparison, so no test in the chain runs on null and the
            // result is String.Empty.
            if (notificationType == null) {
                returnString = String.Empty;
            }
            else if (notificationType != NotificationType.HIGH_CPU_USAGE) {
                if (notificationType != NotificationType.LOW_MEMORY) {
                    // The number of comparisons a type costs equals its position in the chain.
                    // LOW_HDD_FREE_SPACE is third, so three tests run before
                    // LowHddFreeSpaceTriggerName is assigned.
                    if (notificationType != NotificationType.LOW_HDD_FREE_SPACE) {
                        if (notificationType != NotificationType.USER_LOGGED_IN) {
                            // COMPUTER_OFFLINE and COMPUTER_BACK_ONLINE are separate levels, fifth
                            // and fourteenth, each with its own resource, so one is never reported
                            // under the other's name.
                            if (notificationType != NotificationType.COMPUTER_OFFLINE) {
                                if (notificationType != NotificationType.PROCESS_STARTED) {
                                    // PROCESS_STARTED and PROCESS_STOPPED sit on adjacent levels,
                                    // sixth and seventh, and their else branches sit next to each
                                    // other near the bottom of the method.
                                    if (notificationType != NotificationType.PROCESS_STOPPED) {
                                        if (notificationType != NotificationType.SERVICE_STOP) {
                                            // To add a type, insert one level with its own test
                                            // and put its resource in the else that pairs with
                                            // that new test. Because the else blocks run in
                                            // reverse order, a resource placed one block off is
                                            // reported for a neighbouring type instead.
                                            if (notificationType != NotificationType.APPLICATIONS_ADDED) {
                                                if (notificationType != NotificationType.PORT_NOT_AVAILABLE) {
                                                    if (notificationType != NotificationType.HIGH_PING_TIME) {
                                                        if (notificationType != NotificationType.PING_ERROR) {
                                                            // Worked trace: WEB_SITE_ERROR passes the twelve
                                                            // tests above, fails this thirteenth one, and takes
                                                            // the else that assigns WebSiteErrorTriggerName.
                                                            if (notificationType != NotificationType.WEB_SITE_ERROR) {
                                                                if (notificationType != NotificationType.COMPUTER_BACK_ONLINE) {
                                                                    if (notificationType != NotificationType.COMPUTER_REGISTERED) {
                                                                        if (notificationType != NotificationType.EVENT_LOG_WATCH) {
                                                                            // Past this point the levels cover event-log,
                                                                            // performance-counter, SNMP and service checks, then
                                                                            // security and update states. Each keeps the same
                                                                            // test-then-paired-else shape as the levels above.
                                                                            if (notificationType != NotificationType.PERFORMANCE_COUNTER) {
                                                                                if (notificationType != NotificationType.SNMP_ALERT) {
                                                                                    if (notificationType != NotificationType.SERVICE_MISSED) {
                                                                                        // The constant here carries a SECURITY_ prefix, but
                                                                                        // the paired resource is
                                                                                        // AntivirusDisabledTriggerName without it.
                                                                                        // SECURITY_FIREWALL_DISABLED likewise maps to
                                                                                        // FirewallDisabledTriggerName.
                                                                                        if (notificationType != NotificationType.SECURITY_ANTIVIRUS_DISABLED) {
                                                                                            if (notificationType != NotificationType.ANTIVIRUS_DEFINITIONS_OUTDATED) {
                                                                                                if (notificationType != NotificationType.WINDOWS_UPDATES_AVAILABLE) {
                                                                                                    if (notificationType != NotificationType.REBOOT_REQUIRED) {
                                                                                                        if (notificationType != NotificationType.IP_CHANGED) {
                                                                                                            // USER_LOGGED_OUT is the twenty-fifth level, far
                                                                                                            // from USER_LOGGED_IN at the fourth. The two are
                                                                                                            // still matched independently, each to its own
                                                                                                            // resource.
                                                                                                            if (notificationType != NotificationType.USER_LOGGED_OUT) {
                                                                                                                if (notificationType != NotificationType.SECURITY_FIREWALL_DISABLED) {
                                                                                                                    if (notificationType != NotificationType.USB_DEVICE_INSERT) {
                                                                                                                        // USB_DEVICE_REMOVE pairs with a resource named
                                                                                                                        // UsbDeviceEjectedTriggerName further down. When
                                                                                                                        // looking up its text, follow the else that belongs
                                                                                                                        // to this test rather than searching for a Remove
                                                                                                                        // resource.
                                                                                                                        if (notificationType != NotificationType.USB_DEVICE_REMOVE) {
                                                                                                                            if (notificationType != NotificationType.LOW_BATTERY) {
                                                                                                                                if (notificationType != NotificationType.HDD_SMART_FAILURE) {
                                                                                                                                    // Last test, and the only one written as an
                                                                                                                                    // equality. USER_SUPPORT_REQUEST gets its name here
                                                                                                                                    // after 31 comparisons. Any other non-null value
                                                                                                                                    // also reaches this point after failing the 30
                                                                                                                                    // inequality tests, and then falls to the else.
                                                                                                                                    if (notificationType == NotificationType.USER_SUPPORT_REQUEST) {
                                                                                                                                        // Deepest assignment in the chain; no other type
                                                                                                                                        // reaches this line.
                                                                                                                                        returnString = TriggerResource.UserSupportRequestTriggerName;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        // An unlisted type ends here with String.Empty, not
                                                                                                                                        // null, so callers can append or display the result
                                                                                                                                        // without a null check.
                                                                                                                                        returnString = String.Empty;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    // Pairs with the HDD_SMART_FAILURE test, the
                                                                                                                                    // thirtieth level, so thirty comparisons run before
                                                                                                                                    // this assignment.
                                                                                                                                    returnString = TriggerResource.HddSmartFailureTriggerName;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                // Pairs with the LOW_BATTERY test, the twenty-ninth
                                                                                                                                // level.
                                                                                                                                returnString = TriggerResource.LowBatteryTriggerName;
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // Pairs with the USB_DEVICE_REMOVE test; the
                                                                                                                            // resource says Ejected where the constant says
                                                                                                                            // REMOVE.
                                                                                                                            returnString = TriggerResource.UsbDeviceEjectedTriggerName;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        // Pairs with the USB_DEVICE_INSERT test, the
                                                                                                                        // twenty-seventh level.
                                                                                                                        returnString = TriggerResource.UsbDeviceInsertedTriggerName;
                                                                                                                    }
                                                                                                                }
                                                                                                                else {
                                                                                                                    returnString = TriggerResource.FirewallDisabledTriggerName;
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                returnString = TriggerResource.UserLoggedOutTriggerName;
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            // Pairs with the IP_CHANGED test, the twenty-fourth
                                                                                                            // level; the resource spells it IPChanged.
                                                                                                            returnString = TriggerResource.IPChangedTriggerName;
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        returnString = TriggerResource.RebootRequiredTriggerName;
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    // Pairs with WINDOWS_UPDATES_AVAILABLE;
                                                                                                    // REBOOT_REQUIRED, one level deeper, has its own
                                                                                                    // else just above.
                                                                                                    returnString = TriggerResource.WindowsUpdatesAvailableTriggerName;
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                returnString = TriggerResource.AntivirusOutdatedTriggerName;
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            // Pairs with SECURITY_ANTIVIRUS_DISABLED, the
                                                                                            // twentieth level. ANTIVIRUS_DEFINITIONS_OUTDATED
                                                                                            // maps to AntivirusOutdatedTriggerName in the else
                                                                                            // above.
                                                                                            returnString = TriggerResource.AntivirusDisabledTriggerName;
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        // Pairs with SERVICE_MISSED, which is matched
                                                                                        // separately from SERVICE_STOP at the eighth level.
                                                                                        returnString = TriggerResource.ServiceMissedTriggerName;
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    // Pairs with SNMP_ALERT. The name resource is
                                                                                    // spelled SnmpAlertTriggerName, while the
                                                                                    // description lookup below uses
                                                                                    // SNMPAlertTriggerDescription, so any resource
                                                                                    // rename must keep each spelling where it is used.
                                                                                    returnString = TriggerResource.SnmpAlertTriggerName;
                                                                                }
                                                                            }
                                                                            else {
                                                                                returnString = TriggerResource.PerformanceCounterTriggerName;
                                                                            }
                                                                        }
                                                                        else {
                                                                            // Pairs with EVENT_LOG_WATCH, the sixteenth level.
                                                                            returnString = TriggerResource.EventLogWatchTriggerName;
                                                                        }
                                                                    }
                                                                    else {
                                                                        returnString = TriggerResource.ComputerRegisteredTriggerName;
                                                                    }
                                                                }
                                                                else {
                                                                    // Pairs with COMPUTER_BACK_ONLINE, the fourteenth
                                                                    // level.
                                                                    returnString = TriggerResource.ComputerBackOnlineTriggerName;
                                                                }
                                                            }
                                                            else {
                                                                returnString = TriggerResource.WebSiteErrorTriggerName;
                                                            }
                                                        }
                                                        else {
                                                            // Pairs with PING_ERROR, the twelfth level;
                                                            // HIGH_PING_TIME, one level up, has its own else
                                                            // just below.
                                                            returnString = TriggerResource.PingErrorTriggerName;
                                                        }
                                                    }
                                                    else {
                                                        returnString = TriggerResource.HighPingTimeTriggerName;
                                                    }
                                                }
                                                else {
                                                    // Pairs with PORT_NOT_AVAILABLE, the tenth level.
                                                    returnString = TriggerResource.PortNotAvailableTriggerName;
                                                }
                                            }
                                            else {
                                                returnString = TriggerResource.ApplicationsAddedTriggerName;
                                            }
                                        }
                                        else {
                                            // Pairs with SERVICE_STOP, the eighth level, after
                                            // eight comparisons.
                                            returnString = TriggerResource.ServiceStopTriggerName;
                                        }
                                    }
                                    else {
                                        returnString = TriggerResource.ProcessStoppedTriggerName;
                                    }
                                }
                                else {
                                    returnString = TriggerResource.ProcessStartedTriggerName;
                                }
                            }
                            else {
                                // Pairs with COMPUTER_OFFLINE, the fifth level.
                                returnString = TriggerResource.ComputerOfflineTriggerName;
                            }
                        }
                        else {
                            returnString = TriggerResource.UserLoggedInTriggerName;
                        }
                    }
                    else {
                        // Pairs with LOW_HDD_FREE_SPACE, the third level.
                        returnString = TriggerResource.LowHddFreeSpaceTriggerName;
                    }
                }
                else {
                    returnString = TriggerResource.LowMemoryTriggerName;
                }
            }
            else {
                // Outermost else, reached only when the first test finds HIGH_CPU_USAGE.
                returnString = TriggerResource.HighCpuUsageTriggerName;
            }

            // Single exit point. Every branch above has assigned returnString, either a
            // TriggerResource value or String.Empty.
            return returnString;
        }

        /// <summary>
        /// Maps a webhook type given as text to a trigger name by comparing strings, without
        /// parsing into a type. Only PSA_TICKET_CLOSED is recognised.
        /// </summary>
        public static String GetWebhookTriggerName(String webhookType) 
        {
            var returnString = String.Empty;
            // C# string == is an ordinal, case-sensitive comparison, so the input must equal the
            // ToString text of PSA_TICKET_CLOSED exactly. Different letter case, extra spaces or a
            // null input all fall to the else.
            if (webhookType == WorkflowWebHookType.PSA_TICKET_CLOSED.ToString())
            {
                returnString = TriggerResource.PSATicketClosedTriggerName;
            } else {
                // An unrecognised webhook type gives String.Empty, the same result the
                // notification lookups give.
                returnString = String.Empty;
            }
            return returnString;
        }

        /// <summary>
        /// Uses the same match as GetWebhookTriggerName but returns the description resource. Both
        /// methods must recognise the same webhook types, so a new type needs a branch in each.
        /// </summary>
        public static String GetWebhookTriggerDescription(String webhookType) 
        {
            var returnString = String.Empty;
            // An exact, case-sensitive match against the same ToString text; a null input compares
            // unequal and yields the empty result.
            if (webhookType == WorkflowWebHookType.PSA_TICKET_CLOSED.ToString())
            {
                returnString = TriggerResource.PSATicketClosedTriggerDescription;
            } else {
                returnString = String.Empty;
            }
            return returnString;
        }
        
        /// <summary>
        /// Description counterpart of the string GetTriggerName overload. Parse converts the text,
        /// any exception from Parse propagates, and a null result reaches the null check in the
        /// typed overload.
        /// </summary>
        public static String GetTriggerDescription(String notificationTypeString) {
            return GetTriggerDescription(NotificationType.Parse(notificationTypeString));
        }
        
        /// <summary>
        /// Walks the same chain as GetTriggerName, with the same 31 types in the same order, but
        /// each else assigns a description resource. Keeping the order identical lets the two
        /// methods be compared level by level whenever one is edited.
        /// </summary>
        public static String GetTriggerDescription(NotificationType notificationType) {
            var returnString = String.Empty;
            // As in GetTriggerName, null is caught before the first comparison and gives
            // String.Empty.
            if (notificationType == null) {
                returnString = String.Empty;
            }
            else if (notificationType != NotificationType.HIGH_CPU_USAGE) {
                if (notificationType != NotificationType.LOW_MEMORY) {
                    if (notificationType != NotificationType.LOW_HDD_FREE_SPACE) {
                        if (notificationType != NotificationType.USER_LOGGED_IN) {
                            if (notificationType != NotificationType.COMPUTER_OFFLINE) {
                                if (notificationType != NotificationType.PROCESS_STARTED) {
                                    if (notificationType != NotificationType.PROCESS_STOPPED) {
                                        if (notificationType != NotificationType.SERVICE_STOP) {
                                            // Adding a type here without adding it to
                                            // GetTriggerName, or the reverse, leaves that type
                                            // with a name but an empty description, or a
                                            // description but an empty name.
                                            if (notificationType != NotificationType.APPLICATIONS_ADDED) {
                                                if (notificationType != NotificationType.PORT_NOT_AVAILABLE) {
                                                    if (notificationType != NotificationType.HIGH_PING_TIME) {
                                                        if (notificationType != NotificationType.PING_ERROR) {
                                                            if (notificationType != NotificationType.WEB_SITE_ERROR) {
                                                                if (notificationType != NotificationType.COMPUTER_BACK_ONLINE) {
                                                                    if (notificationType != NotificationType.COMPUTER_REGISTERED) {
                                                                        if (notificationType != NotificationType.EVENT_LOG_WATCH) {
                                                                            // PERFORMANCE_COUNTER is the seventeenth level; its
                                                                            // description is assigned in the else paired with
                                                                            // this test.
                                                                            if (notificationType != NotificationType.PERFORMANCE_COUNTER) {
                                                                                if (notificationType != NotificationType.SNMP_ALERT) {
                                                                                    if (notificationType != NotificationType.SERVICE_MISSED) {
                                                                                        if (notificationType != NotificationType.SECURITY_ANTIVIRUS_DISABLED) {
                                                                                            if (notificationType != NotificationType.ANTIVIRUS_DEFINITIONS_OUTDATED) {
                                                                                                if (notificationType != NotificationType.WINDOWS_UPDATES_AVAILABLE) {
                                                                                                    if (notificationType != NotificationType.REBOOT_REQUIRED) {
                                                                                                        if (notificationType != NotificationType.IP_CHANGED) {
                                                                                                            // USER_LOGGED_OUT is matched here, apart from
                                                                                                            // USER_LOGGED_IN at the fourth level.
                                                                                                            if (notificationType != NotificationType.USER_LOGGED_OUT) {
                                                                                                                if (notificationType != NotificationType.SECURITY_FIREWALL_DISABLED) {
                                                                                                                    if (notificationType != NotificationType.USB_DEVICE_INSERT) {
                                                                                                                        if (notificationType != NotificationType.USB_DEVICE_REMOVE) {
                                                                                                                            if (notificationType != NotificationType.LOW_BATTERY) {
                                                                                                                                if (notificationType != NotificationType.HDD_SMART_FAILURE) {
                                                                                                                                    // Final equality test. USER_SUPPORT_REQUEST takes
                                                                                                                                    // the branch below, and every other non-null value
                                                                                                                                    // that failed the thirty tests above falls to the
                                                                                                                                    // else.
                                                                                                                                    if (notificationType == NotificationType.USER_SUPPORT_REQUEST) {
                                                                                                                                        returnString = TriggerResource.UserSupportRequestTriggerDescription;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        // An unlisted type yields String.Empty here, so
                                                                                                                                        // callers see an empty description rather than null.
                                                                                                                                        returnString = String.Empty;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    // Pairs with HDD_SMART_FAILURE, the thirtieth level.
                                                                                                                                    returnString = TriggerResource.HddSmartFailureTriggerDescription;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                returnString = TriggerResource.LowBatteryTriggerDescription;
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // Pairs with USB_DEVICE_REMOVE; the resource is
                                                                                                                            // named Ejected, as in the name lookup.
                                                                                                                            returnString = TriggerResource.UsbDeviceEjectedTriggerDescription;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        returnString = TriggerResource.UsbDeviceInsertedTriggerDescription;
                                                                                                                    }
                                                                                                                }
                                                                                                                else {
                                                                                                                    // Pairs with SECURITY_FIREWALL_DISABLED; the
                                                                                                                    // resource drops the SECURITY prefix.
                                                                                                                    returnString = TriggerResource.FirewallDisabledTriggerDescription;
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                returnString = TriggerResource.UserLoggedOutTriggerDescription;
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            // Pairs with IP_CHANGED, the twenty-fourth level.
                                                                                                            returnString = TriggerResource.IPChangedTriggerDescription;
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        returnString = TriggerResource.RebootRequiredTriggerDescription;
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    returnString = TriggerResource.WindowsUpdatesAvailableTriggerDescription;
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                // Pairs with ANTIVIRUS_DEFINITIONS_OUTDATED, whose
                                                                                                // resource is named AntivirusOutdated.
                                                                                                returnString = TriggerResource.AntivirusOutdatedTriggerDescription;
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            returnString = TriggerResource.AntivirusDisabledTriggerDescription;
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        returnString = TriggerResource.ServiceMissedTriggerDescription;
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    // Description for SNMP_ALERT, spelled SNMPAlert here
                                                                                    // but SnmpAlert in the name lookup.
                                                                                    returnString = TriggerResource.SNMPAlertTriggerDescription;
                                                                                }
                                                                            }
                                                                            else {
                                                                                returnString = TriggerResource.PerformanceCounterTriggerDescription;
                                                                            }
                                                                        }
                                                                        else {
                                                                            returnString = TriggerResource.EventLogWatchTriggerDescription;
                                                                        }
                                                                    }
                                                                    else {
                                                                        returnString = TriggerResource.ComputerRegisteredTriggerDescription;
                                                                    }
                                                                }
                                                                else {
                                                                    // Pairs with COMPUTER_BACK_ONLINE, the fourteenth
                                                                    // level.
                                                                    returnString = TriggerResource.ComputerBackOnlineTriggerDescription;
                                                                }
                                                            }
                                                            else {
                                                                returnString = TriggerResource.WebSiteErrorTriggerDescription;
                                                            }
                                                        }
                                                        else {
                                                            returnString = TriggerResource.PingErrorTriggerDescription;
                                                        }
                                                    }
                                                    else {
                                                        returnString = TriggerResource.HighPingTimeTriggerDescription;
                                                    }
                                                }
                                                else {
                                                    returnString = TriggerResource.PortNotAvailableTriggerDescription;
                                                }
                                            }
                                            else {
                                                returnString = TriggerResource.ApplicationsAddedTriggerDescription;
                                            }
                                        }
                                        else {
                                            // Pairs with SERVICE_STOP, the eighth level.
                                            returnString = TriggerResource.ServiceStopTriggerDescription;
                                        }
                                    }
                                    else {
                                        returnString = TriggerResource.ProcessStoppedTriggerDescription;
                                    }
                                }
                                else {
                                    returnString = TriggerResource.ProcessStartedTriggerDescription;
                                }
                            }
                            else {
                                // Pairs with COMPUTER_OFFLINE, the fifth level.
                                returnString = TriggerResource.ComputerOfflineTriggerDescription;
                            }
                        }
                        else {
                            returnString = TriggerResource.UserLoggedInTriggerDescription;
                        }
                    }
                    else {
                        returnString = TriggerResource.LowHddFreeSpaceTriggerDescription;
                    }
                }
                else {
                    // Pairs with LOW_MEMORY, reached after two comparisons.
                    returnString = TriggerResource.LowMemoryTriggerDescription;
                }
            }
            else {
                // Reached on the first test, for HIGH_CPU_USAGE.
                returnString = TriggerResource.HighCpuUsageTriggerDescription;
            }

            // Every path has set returnString before this point, so the method returns either a
            // TriggerResource value or String.Empty.
            return returnString;
        }
    }
}
