using System;
using ELLEDEX.Monitor.Localization.Trigger;

namespace ELLEDEX.Monitor.Localization.Example {
    /// <summary>
    /// Prints the notification and webhook trigger texts for each command-line argument.
    /// </summary>
    public class Program {
        /// <summary>
        /// Entry point: one block of output for each argument.
        /// </summary>
        public static void Main(String[] args) {
            foreach (var argument in args) {
                Console.WriteLine(argument);
                Console.WriteLine("  Trigger name: " + TriggerService.GetTriggerName(argument));
                Console.WriteLine("  Trigger description: " + TriggerService.GetTriggerDescription(argument));
                Console.WriteLine("  Webhook trigger name: " + TriggerService.GetWebhookTriggerName(argument));
                Console.WriteLine("  Webhook trigger description: " + TriggerService.GetWebhookTriggerDescription(argument));
            }
        }
    }
}
