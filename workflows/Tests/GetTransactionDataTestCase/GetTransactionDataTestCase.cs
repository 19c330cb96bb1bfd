/*
 * Empty activity class that the mapper test expects for Tests\\GetTransactionDataTestCase.xaml.
 */
namespace Ariba_Error_Report_Performer.Tests
{
    public class GetTransactionDataTestCase : global::System.Activities.Activity
    {
    }
}
