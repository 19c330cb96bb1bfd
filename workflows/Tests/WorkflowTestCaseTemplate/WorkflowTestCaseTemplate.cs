/*
 * Empty activity class that the mapper test expects for Tests\\WorkflowTestCaseTemplate.xaml.
 */
namespace Ariba_Error_Report_Performer.Tests
{
    public class WorkflowTestCaseTemplate : global::System.Activities.Activity
    {
    }
}
