/*
 * Checks MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity against the
 * workflow classes. Each listed relative path, written with backslashes, must give an instance of
 * exactly its workflow class, and a new object on every call. A path that is not listed, or null,
 * must give null instead of throwing.
 */
using System;
using System.Activities;
using Xunit;

namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// xUnit runs this theory once per InlineData row, and each row pairs a relative path with
        /// the workflow type it must produce.
        /// </summary>
        [Theory]
        [InlineData("Main.xaml", typeof(APInvoice_Dispatcher.Main))]
        [InlineData("Workflows\\Framework\\CloseAllApplications.xaml", typeof(APInvoice_Dispatcher.Workflows.Framework.CloseAllApplications))]
        [InlineData("Workflows\\Framework\\GetTransactionData.xaml", typeof(APInvoice_Dispatcher.Workflows.Framework.GetTransactionData))]
        [InlineData("Workflows\\Framework\\InitAllApplications.xaml", typeof(APInvoice_Dispatcher.Workflows.Framework.InitAllApplications))]
        [InlineData("Workflows\\Framework\\Process.xaml", typeof(APInvoice_Dispatcher.Workflows.Framework.Process))]
        [InlineData("Workflows\\Framework\\RetryCurrentTransaction.xaml", typeof(APInvoice_Dispatcher.Workflows.Framework.RetryCurrentTransaction))]
        [InlineData("Workflows\\Framework\\SetTransactionStatus.xaml", typeof(APInvoice_Dispatcher.Workflows.Framework.SetTransactionStatus))]
        [InlineData("Workflows\\Mail\\AP_DownloadMailAttachments.xaml", typeof(APInvoice_Dispatcher.Workflows.Mail.AP_DownloadMailAttachments))]
        [InlineData("Workflows\\Orchestrator\\AP_AddQueueItem.xaml", typeof(APInvoice_Dispatcher.Workflows.Orchestrator.AP_AddQueueItem))]
        [InlineData("Workflows\\Utility\\AccountsPayable_Update_StagingLog.xaml", typeof(APInvoice_Dispatcher.Workflows.Utility.AccountsPayable_Update_StagingLog))]
        [InlineData("Workflows\\Utility\\AP_UpdateStagingLog.xaml", typeof(APInvoice_Dispatcher.Workflows.Utility.AP_UpdateStagingLog))]
        public void EachPathGivesANewInstanceOfItsWorkflow(string relativePath, Type workflowType)
        {
            Activity first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            // A second call with the same path lets the test check that results are not cached and
            // shared between calls.
            Activity second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);

            // Assert.IsType passes only for the exact type, so a subclass or a different workflow
            // with the same base fails.
            Assert.IsType(workflowType, first);
            Assert.IsType(workflowType, second);
            // The two calls must give distinct objects, so no caller can change state that another
            // caller also holds.
            Assert.NotSame(first, second);
        }

        [Fact]
        public void UnlistedPathAndNullGiveNull()
        {
            // This is the Process path with forward slashes instead of backslashes, and the test
            // expects null, so the separator is part of the match.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Workflows/Framework/Process.xaml"));
            // A null path must also come back as null rather than raise an exception.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
        }
    }
}
