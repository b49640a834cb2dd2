/*
 * Empty Activity subclass the tests expect for the Workflows\Framework\Process.xaml path.
 */
namespace APInvoice_Dispatcher.Workflows.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
