/*
 * Empty activity class that the mapper test expects for Excel
 * Workflows\\LookupWE05FileAndAribaSAPFile.xaml.
 */
namespace Ariba_Error_Report_Performer.Excel_Workflows
{
    public class LookupWE05FileAndAribaSAPFile : global::System.Activities.Activity
    {
    }
}
