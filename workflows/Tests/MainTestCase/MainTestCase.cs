/*
 * Empty activity class that the mapper test expects for Tests\\MainTestCase.xaml.
 */
namespace Ariba_Error_Report_Performer.Tests
{
    public class MainTestCase : global::System.Activities.Activity
    {
    }
}
