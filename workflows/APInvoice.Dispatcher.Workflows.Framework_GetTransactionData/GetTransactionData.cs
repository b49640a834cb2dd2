/*
 * Empty Activity subclass the tests expect for Workflows\Framework\GetTransactionData.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
