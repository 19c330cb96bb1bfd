/*
 * Empty activity class that the mapper test expects for Framework\\SetTransactionStatus.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class SetTransactionStatus : global::System.Activities.Activity
    {
    }
}
