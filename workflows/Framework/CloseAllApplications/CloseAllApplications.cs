/*
 * Empty activity class that the mapper test expects for Framework\\CloseAllApplications.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class CloseAllApplications : global::System.Activities.Activity
    {
    }
}
