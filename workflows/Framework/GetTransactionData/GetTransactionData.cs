/*
 * Empty activity class that the mapper test expects for Framework\\GetTransactionData.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class GetTransactionData : global::System.Activities.Activity
    {
    }
}
