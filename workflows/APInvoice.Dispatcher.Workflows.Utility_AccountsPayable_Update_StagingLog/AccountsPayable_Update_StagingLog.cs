/*
 * Empty Activity subclass the tests expect for
 * Workflows\Utility\AccountsPayable_Update_StagingLog.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Utility
{
    public class AccountsPayable_Update_StagingLog : System.Activities.Activity
    {
    }
}
