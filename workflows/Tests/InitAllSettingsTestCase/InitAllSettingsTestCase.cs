/*
 * Empty activity class that the mapper test expects for Tests\\InitAllSettingsTestCase.xaml.
 */
namespace Ariba_Error_Report_Performer.Tests
{
    public class InitAllSettingsTestCase : global::System.Activities.Activity
    {
    }
}
