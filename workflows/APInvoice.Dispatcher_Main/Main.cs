/*
 * Empty Activity subclass the tests expect for the top-level Main.xaml path.
 */
namespace APInvoice_Dispatcher
{
    public class Main : System.Activities.Activity
    {
    }
}
