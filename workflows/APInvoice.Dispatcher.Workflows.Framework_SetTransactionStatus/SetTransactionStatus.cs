/*
 * Empty Activity subclass the tests expect for Workflows\Framework\SetTransactionStatus.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
