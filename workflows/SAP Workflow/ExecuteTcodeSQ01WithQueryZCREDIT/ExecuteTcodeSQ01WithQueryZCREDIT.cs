/*
 * Empty activity class that the mapper test expects for SAP
 * Workflow\\ExecuteTcodeSQ01WithQueryZCREDIT.xaml.
 */
namespace Ariba_Error_Report_Performer.SAP_Workflow
{
    public class ExecuteTcodeSQ01WithQueryZCREDIT : global::System.Activities.Activity
    {
    }
}
