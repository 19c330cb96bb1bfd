/*
 * Maps a workflow file's relative path to a new activity object. The single static method compares
 * the path with a fixed list of XAML paths and, on a match, loads the named assembly and builds
 * the named type through reflection. Every call creates a new instance, and nothing is kept
 * between calls. A path with no match yields null.
 */
namespace UiPath
{
    /// <summary>
    /// Holds no fields, so concurrent callers share no state.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// The branches use string ==, which is ordinal and case-sensitive, so "main.xaml" or
        /// "Framework/Process.xaml" with a forward slash matches nothing. A null path fails every
        /// comparison and falls through to the final null. The paths are distinct, so the order of
        /// the branches does not change the result.
        /// </summary>
        public static global::System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // The only root-level entry, so the path has no folder prefix.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance(assemblyName, typeName) loads the assembly by its display name,
                // runs the type's public parameterless constructor and returns an ObjectHandle,
                // and Unwrap gives the object itself. If the assembly or type cannot be found,
                // CreateInstance throws rather than returning null. The cast throws
                // InvalidCastException if the type is not an Activity. This entry's assembly name
                // joins "Performer" and "Main" with an underscore instead of a dot.
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer_Main", "Ariba_Error_Report_Performer.Main").Unwrap();
            }
            else if (relativePath == "Excel Workflows\\LookupWE05FileAndAribaSAPFile.xaml")
            {
                // The names come from the path. For "Excel
                // Workflows\\LookupWE05FileAndAribaSAPFile.xaml", the space in the folder becomes
                // an underscore, giving the assembly suffix
                // "Excel_Workflows_LookupWE05FileAndAribaSAPFile" and the type
                // "Excel_Workflows.LookupWE05FileAndAribaSAPFile" under the root namespace.
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Excel_Workflows_LookupWE05FileAndAribaSAPFile", "Ariba_Error_Report_Performer.Excel_Workflows.LookupWE05FileAndAribaSAPFile").Unwrap();
            }
            else if (relativePath == "Excel Workflows\\LookupWE05FileAndZcreditFile.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Excel_Workflows_LookupWE05FileAndZcreditFile", "Ariba_Error_Report_Performer.Excel_Workflows.LookupWE05FileAndZcreditFile").Unwrap();
            }
            else if (relativePath == "Framework\\CloseAllApplications.xaml")
            {
                // The Framework entries follow the same pattern, with "Framework_" in the assembly
                // suffix and "Framework." in the type's namespace.
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_CloseAllApplications", "Ariba_Error_Report_Performer.Framework.CloseAllApplications").Unwrap();
            }
            else if (relativePath == "Framework\\GetTransactionData.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_GetTransactionData", "Ariba_Error_Report_Performer.Framework.GetTransactionData").Unwrap();
            }
            else if (relativePath == "Framework\\InitAllApplications.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_InitAllApplications", "Ariba_Error_Report_Performer.Framework.InitAllApplications").Unwrap();
            }
            else if (relativePath == "Framework\\InitAllSettings.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_InitAllSettings", "Ariba_Error_Report_Performer.Framework.InitAllSettings").Unwrap();
            }
            else if (relativePath == "Framework\\KillAllProcesses.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_KillAllProcesses", "Ariba_Error_Report_Performer.Framework.KillAllProcesses").Unwrap();
            }
            else if (relativePath == "Framework\\Process.xaml")
            {
                // The path "Framework\\Process.xaml" gives the type "Framework.Process" under the
                // root namespace, which is distinct from System.Diagnostics.Process.
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_Process", "Ariba_Error_Report_Performer.Framework.Process").Unwrap();
            }
            else if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_RetryCurrentTransaction", "Ariba_Error_Report_Performer.Framework.RetryCurrentTransaction").Unwrap();
            }
            else if (relativePath == "Framework\\SetTransactionStatus.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_SetTransactionStatus", "Ariba_Error_Report_Performer.Framework.SetTransactionStatus").Unwrap();
            }
            else if (relativePath == "Framework\\TakeScreenshot.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Framework_TakeScreenshot", "Ariba_Error_Report_Performer.Framework.TakeScreenshot").Unwrap();
            }
            else if (relativePath == "SAP Workflow\\ExecuteTcodeSQ01WithQueryARIBAINVINFO.xaml")
            {
                // The folder "SAP Workflow" becomes "SAP_Workflow" in both the assembly suffix and
                // the namespace segment.
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.SAP_Workflow_ExecuteTcodeSQ01WithQueryARIBAINVINFO", "Ariba_Error_Report_Performer.SAP_Workflow.ExecuteTcodeSQ01WithQueryARIBAINVINFO").Unwrap();
            }
            else if (relativePath == "SAP Workflow\\ExecuteTcodeSQ01WithQueryZCREDIT.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.SAP_Workflow_ExecuteTcodeSQ01WithQueryZCREDIT", "Ariba_Error_Report_Performer.SAP_Workflow.ExecuteTcodeSQ01WithQueryZCREDIT").Unwrap();
            }
            else if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
            {
                // Test workflows resolve the same way as the others. A new XAML file is reachable
                // here only after a branch with its exact path, assembly name and type name is
                // added.
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Tests_GetTransactionDataTestCase", "Ariba_Error_Report_Performer.Tests.GetTransactionDataTestCase").Unwrap();
            }
            else if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Tests_InitAllApplicationsTestCase", "Ariba_Error_Report_Performer.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            else if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Tests_InitAllSettingsTestCase", "Ariba_Error_Report_Performer.Tests.InitAllSettingsTestCase").Unwrap();
            }
            else if (relativePath == "Tests\\MainTestCase.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Tests_MainTestCase", "Ariba_Error_Report_Performer.Tests.MainTestCase").Unwrap();
            }
            else if (relativePath == "Tests\\ProcessTestCase.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Tests_ProcessTestCase", "Ariba_Error_Report_Performer.Tests.ProcessTestCase").Unwrap();
            }
            else if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
            {
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Ariba Error Report_Performer.Tests_WorkflowTestCaseTemplate", "Ariba_Error_Report_Performer.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // Reached when no branch matched, including for a null path. Callers must handle a
            // null activity, because assembly and type failures throw instead of arriving here.
            return null;
        }
    }
}
