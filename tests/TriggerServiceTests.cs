/*
 * Tests how TriggerService turns notification types, their name texts and webhook texts into
 * resource strings. Text must match a member name exactly, and anything else, including null,
 * yields an empty string. One test checks that TriggerResource falls back to its neutral texts for
 * another culture. That test sets the static TriggerResource.Culture, which every lookup shares,
 * and restores it afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ELLEDEX.Monitor.Localization.Trigger;
using ELLEDEX.Monitor.Types;
using Xunit;

namespace ELLEDEX.Monitor.Localization.Tests {
    // One class, so that the test that sets TriggerResource.Culture never runs beside the others.
    public class TriggerServiceTests {
        [Fact]
        public void GetTriggerNameOfTypeReadsItsResourceAndGivesEmptyForNull() {
            Assert.Equal("High processor utilization", TriggerService.GetTriggerName(NotificationType.HIGH_CPU_USAGE));
            // The cast selects the NotificationType overload, since a bare null would fit both it
            // and the String overload.
            Assert.Equal(String.Empty, TriggerService.GetTriggerName((NotificationType)null));
        }

        [Fact]
        public void GetTriggerNameOfTextParsesExactNamesOnly() {
            Assert.Equal("Low memory", TriggerService.GetTriggerName("LOW_MEMORY"));
            Assert.Equal(TriggerResource.PingErrorTriggerName, TriggerService.GetTriggerName("PING_ERROR"));
            Assert.Equal(String.Empty, TriggerService.GetTriggerName("bogus"));
            // NotificationType.Parse compares ordinally and case-sensitively, so lowercase text
            // names no member and the lookup returns empty.
            Assert.Equal(String.Empty, TriggerService.GetTriggerName("ping_error"));
            Assert.Equal(String.Empty, TriggerService.GetTriggerName(""));
            Assert.Equal(String.Empty, TriggerService.GetTriggerName((String)null));
        }

        [Fact]
        public void GetTriggerDescriptionOfTypeReadsItsResourceAndGivesEmptyForNull() {
            Assert.Equal("Computer disconnected from the Internet", TriggerService.GetTriggerDescription(NotificationType.PING_ERROR));
            Assert.Equal(String.Empty, TriggerService.GetTriggerDescription((NotificationType)null));
        }

        [Fact]
        public void GetTriggerDescriptionOfTextParsesExactNamesOnly() {
            Assert.Equal(TriggerResource.PingErrorTriggerDescription, TriggerService.GetTriggerDescription("PING_ERROR"));
            Assert.Equal(String.Empty, TriggerService.GetTriggerDescription("bogus"));
            Assert.Equal(String.Empty, TriggerService.GetTriggerDescription("ping_error"));
            Assert.Equal(String.Empty, TriggerService.GetTriggerDescription((String)null));
        }

        [Fact]
        public void WebhookLookupsMatchOnlyTheExactEnumText() {
            Assert.Equal("PSA ticket closed", TriggerService.GetWebhookTriggerName("PSA_TICKET_CLOSED"));
            Assert.Equal(TriggerResource.PSATicketClosedTriggerDescription, TriggerService.GetWebhookTriggerDescription("PSA_TICKET_CLOSED"));
            // HIGH_CPU_USAGE names a NotificationType but no WorkflowWebHookType member, so the
            // webhook lookups give empty for it, as they do for wrong case and null.
            foreach (var other in new[] { "psa_ticket_closed", "HIGH_CPU_USAGE", null }) {
                Assert.Equal(String.Empty, TriggerService.GetWebhookTriggerName(other));
                Assert.Equal(String.Empty, TriggerService.GetWebhookTriggerDescription(other));
            }
        }

        [Fact]
        public void TriggerResourceFallsBackToNeutralTextsForAnotherCulture() {
            var previous = TriggerResource.Culture;
            try {
                // The assertions expect the English texts, so they pass only if the resource falls
                // back to its neutral strings for fr-FR.
                TriggerResource.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Triggered manually", TriggerResource.ManualTriggerName);
                Assert.Equal("Scheduled automation policy triggered", TriggerResource.ScheduledTriggerName);
                var properties = typeof(TriggerResource).GetProperties(BindingFlags.Public | BindingFlags.Static)
                    .Where(property => property.PropertyType == typeof(String)).ToList();
                // Culture is a CultureInfo property and is excluded, so 68 counts only the text
                // properties. Adding or removing a resource string must change this number.
                Assert.Equal(68, properties.Count);
                // The property name is the failure message, so a failing run names the empty
                // resource.
                Assert.All(properties, property => Assert.False(String.IsNullOrEmpty((String)property.GetValue(null)), property.Name));
            }
            finally {
                // Restoring in finally keeps the shared culture unchanged for later tests even
                // when an assertion throws.
                TriggerResource.Culture = previous;
            }
        }

        [Fact]
        public void EveryNotificationTypeHasANameAndItsOwnDescription() {
            var types = typeof(NotificationType).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => (NotificationType)field.GetValue(null)).ToList();
            // typesByName is private, so the 31 public static fields are exactly the members. A
            // new member must raise this count and have resource texts of its own.
            Assert.Equal(31, types.Count);
            Assert.All(types, type => Assert.False(String.IsNullOrEmpty(TriggerService.GetTriggerName(type))));
            // Because the elements are NotificationType, the method group binds to that overload
            // rather than to the String one.
            var descriptions = types.Select(TriggerService.GetTriggerDescription).ToList();
            Assert.All(descriptions, description => Assert.False(String.IsNullOrEmpty(description)));
            // Every type has its own description, so a branch that reads another type's resource shows.
            Assert.Equal(types.Count, descriptions.Distinct().Count());
        }
    }
}
