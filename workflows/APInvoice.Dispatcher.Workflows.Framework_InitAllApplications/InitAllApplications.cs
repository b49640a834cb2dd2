/*
 * Empty Activity subclass the tests expect for Workflows\Framework\InitAllApplications.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
