/*
 * Empty activity class for Main.xaml, which sits directly under the root namespace.
 */
namespace Ariba_Error_Report_Performer
{
    public class Main : global::System.Activities.Activity
    {
    }
}
