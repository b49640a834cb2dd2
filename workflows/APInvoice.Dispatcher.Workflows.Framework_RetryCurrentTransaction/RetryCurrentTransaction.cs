/*
 * Empty Activity subclass the tests expect for Workflows\Framework\RetryCurrentTransaction.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
