/*
 * Empty activity class that the mapper test expects for Framework\\InitAllApplications.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class InitAllApplications : global::System.Activities.Activity
    {
    }
}
