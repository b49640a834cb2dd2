/*
 * Empty Activity subclass the tests expect for Workflows\Mail\AP_DownloadMailAttachments.xaml.
 */
namespace APInvoice_Dispatcher.Workflows.Mail
{
    public class AP_DownloadMailAttachments : System.Activities.Activity
    {
    }
}
