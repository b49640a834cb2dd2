/*
 * Resolves a workflow's path, relative to the project root, to a newly created Activity by loading
 * a named type from a named assembly at run time. The path is checked in turn against a fixed set
 * of relative paths. The first exact match loads its assembly and type through
 * Activator.CreateInstance, unwraps the result, and casts it to Activity. An unmatched path yields
 * null instead of an exception.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Each successful call builds a fresh Activity, so callers get independent instances
        /// rather than a shared one. A null relativePath matches no branch and returns null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // The comparison is string equality, which is ordinal and case-sensitive, and
            // separators must be backslashes, so "workflows/Framework/Process.xaml" would fall
            // through to null.
            if (relativePath == "Main.xaml")
            {
                // The first argument names the assembly and the second names the type within it.
                // Unwrap takes the object out of the ObjectHandle. A load failure raises an
                // exception rather than returning null, and so does a type that is not an
                // Activity.
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher_Main", "APInvoice_Dispatcher.Main").Unwrap();
            } 

            if (relativePath == "Workflows\\Framework\\CloseAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Framework_CloseAllApplications", "APInvoice_Dispatcher.Workflows.Framework.CloseAllApplications").Unwrap();
            } 

            if (relativePath == "Workflows\\Framework\\GetTransactionData.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Framework_GetTransactionData", "APInvoice_Dispatcher.Workflows.Framework.GetTransactionData").Unwrap();
            } 

            if (relativePath == "Workflows\\Framework\\InitAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Framework_InitAllApplications", "APInvoice_Dispatcher.Workflows.Framework.InitAllApplications").Unwrap();
            } 

            if (relativePath == "Workflows\\Framework\\Process.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Framework_Process", "APInvoice_Dispatcher.Workflows.Framework.Process").Unwrap();
            } 

            if (relativePath == "Workflows\\Framework\\RetryCurrentTransaction.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Framework_RetryCurrentTransaction", "APInvoice_Dispatcher.Workflows.Framework.RetryCurrentTransaction").Unwrap();
            } 

            if (relativePath == "Workflows\\Framework\\SetTransactionStatus.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Framework_SetTransactionStatus", "APInvoice_Dispatcher.Workflows.Framework.SetTransactionStatus").Unwrap();
            } 

            if (relativePath == "Workflows\\Mail\\AP_DownloadMailAttachments.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Mail_AP_DownloadMailAttachments", "APInvoice_Dispatcher.Workflows.Mail.AP_DownloadMailAttachments").Unwrap();
            } 

            if (relativePath == "Workflows\\Orchestrator\\AP_AddQueueItem.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Orchestrator_AP_AddQueueItem", "APInvoice_Dispatcher.Workflows.Orchestrator.AP_AddQueueItem").Unwrap();
            } 

            if (relativePath == "Workflows\\Utility\\AccountsPayable_Update_StagingLog.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Utility_AccountsPayable_Update_StagingLog", "APInvoice_Dispatcher.Workflows.Utility.AccountsPayable_Update_StagingLog").Unwrap();
            } 

            // This path is distinct from AccountsPayable_Update_StagingLog above, and each
            // resolves to its own type.
            if (relativePath == "Workflows\\Utility\\AP_UpdateStagingLog.xaml")
            {
                return (Activity)Activator.CreateInstance("APInvoice.Dispatcher.Workflows.Utility_AP_UpdateStagingLog", "APInvoice_Dispatcher.Workflows.Utility.AP_UpdateStagingLog").Unwrap();
            } 

            // Reached only when no listed path matched, so callers must handle a null Activity.
            return null;
        }
    }
}
