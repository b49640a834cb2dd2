/*
 * Empty Activity subclass the tests expect for Workflows\Framework\CloseAllApplications.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
