/*
 * Empty activity class that the mapper test expects for SAP
 * Workflow\\ExecuteTcodeSQ01WithQueryARIBAINVINFO.xaml.
 */
namespace Ariba_Error_Report_Performer.SAP_Workflow
{
    public class ExecuteTcodeSQ01WithQueryARIBAINVINFO : global::System.Activities.Activity
    {
    }
}
