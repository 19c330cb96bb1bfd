/*
 * Empty activity class that the mapper test expects for Framework\\RetryCurrentTransaction.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class RetryCurrentTransaction : global::System.Activities.Activity
    {
    }
}
