namespace ELLEDEX.Monitor.Types.WebHooks {
    /// <summary>
    /// Workflow webhook types. TriggerService matches a webhook type's text against a member's
    /// ToString() text.
    /// </summary>
    public enum WorkflowWebHookType {
        /// <summary>A PSA ticket was closed.</summary>
        PSA_TICKET_CLOSED
    }
}
