/*
 * Empty activity class that the mapper test expects for Framework\\KillAllProcesses.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class KillAllProcesses : global::System.Activities.Activity
    {
    }
}
