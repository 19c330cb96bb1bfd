/*
 * Empty activity class that the mapper test expects for Framework\\TakeScreenshot.xaml.
 */
namespace Ariba_Error_Report_Performer.Framework
{
    public class TakeScreenshot : global::System.Activities.Activity
    {
    }
}
