/*
 * Empty activity class that the mapper test expects for Framework\\Process.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class Process : global::System.Activities.Activity
    {
    }
}
