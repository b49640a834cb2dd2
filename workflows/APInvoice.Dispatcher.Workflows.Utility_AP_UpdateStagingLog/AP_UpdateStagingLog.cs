/*
 * Empty Activity subclass the tests expect for Workflows\Utility\AP_UpdateStagingLog.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Utility
{
    public class AP_UpdateStagingLog : System.Activities.Activity
    {
    }
}
