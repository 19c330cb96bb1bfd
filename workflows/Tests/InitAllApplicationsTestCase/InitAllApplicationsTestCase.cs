/*
 * Empty activity class that the mapper test expects for Tests\\InitAllApplicationsTestCase.xaml.
 */
namespace Ariba_Error_Report_Performer.Tests
{
    public class InitAllApplicationsTestCase : global::System.Activities.Activity
    {
    }
}
