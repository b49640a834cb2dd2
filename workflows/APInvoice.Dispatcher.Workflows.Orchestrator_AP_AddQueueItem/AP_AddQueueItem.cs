/*
 * Empty Activity subclass the tests expect for Workflows\Orchestrator\AP_AddQueueItem.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Orchestrator
{
    public class AP_AddQueueItem : System.Activities.Activity
    {
    }
}
