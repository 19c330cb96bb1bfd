/*
 * Empty activity class that the mapper test expects for Tests\\ProcessTestCase.xaml.
 */
namespace Ariba_Error_Report_Performer.Tests
{
    public class ProcessTestCase : global::System.Activities.Activity
    {
    }
}
