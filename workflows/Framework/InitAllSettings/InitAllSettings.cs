/*
 * Empty activity class that the mapper test expects for Framework\\InitAllSettings.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class InitAllSettings : global::System.Activities.Activity
    {
    }
}
