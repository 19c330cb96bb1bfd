/*
 * Checks the path-to-activity mapper with xUnit theories. Every listed workflow path must give a
 * new instance of the class whose type and assembly names follow from the path. Any path not
 * spelled exactly as listed, including empty and null, must give null.
 */
namespace Tests
{
    public class MapFilePathToActivityTests
    {
        private static global::System.Activities.Activity Map(string relativePath)
        {
            return global::UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
        }

        /// <summary>
        /// Each case is one listed workflow path as the mapper receives it, with backslash
        /// separators and folder spaces kept.
        /// </summary>
        [global::Xunit.Theory]
        [global::Xunit.InlineData("Main.xaml")]
        [global::Xunit.InlineData("Excel Workflows\\LookupWE05FileAndAribaSAPFile.xaml")]
        [global::Xunit.InlineData("Excel Workflows\\LookupWE05FileAndZcreditFile.xaml")]
        [global::Xunit.InlineData("Framework\\CloseAllApplications.xaml")]
        [global::Xunit.InlineData("Framework\\GetTransactionData.xaml")]
        [global::Xunit.InlineData("Framework\\InitAllApplications.xaml")]
        [global::Xunit.InlineData("Framework\\InitAllSettings.xaml")]
        [global::Xunit.InlineData("Framework\\KillAllProcesses.xaml")]
        [global::Xunit.InlineData("Framework\\Process.xaml")]
        [global::Xunit.InlineData("Framework\\RetryCurrentTransaction.xaml")]
        [global::Xunit.InlineData("Framework\\SetTransactionStatus.xaml")]
        [global::Xunit.InlineData("Framework\\TakeScreenshot.xaml")]
        [global::Xunit.InlineData("SAP Workflow\\ExecuteTcodeSQ01WithQueryARIBAINVINFO.xaml")]
        [global::Xunit.InlineData("SAP Workflow\\ExecuteTcodeSQ01WithQueryZCREDIT.xaml")]
        [global::Xunit.InlineData("Tests\\GetTransactionDataTestCase.xaml")]
        [global::Xunit.InlineData("Tests\\InitAllApplicationsTestCase.xaml")]
        [global::Xunit.InlineData("Tests\\InitAllSettingsTestCase.xaml")]
        [global::Xunit.InlineData("Tests\\MainTestCase.xaml")]
        [global::Xunit.InlineData("Tests\\ProcessTestCase.xaml")]
        [global::Xunit.InlineData("Tests\\WorkflowTestCaseTemplate.xaml")]
        public void ListedPathGivesFreshActivityOfItsWorkflow(string relativePath)
        {
            // The rule of the mapper's comments: "Folder Name\\File.xaml" is type
            // "Ariba_Error_Report_Performer.Folder_Name.File" in assembly
            // "Ariba Error Report_Performer.Folder_Name_File"; Main.xaml has no folder.
            string workflow = relativePath.Replace(".xaml", "").Replace(' ', '_');
            // Backslashes become dots in the type name. For example, "Excel
            // Workflows\\LookupWE05FileAndZcreditFile.xaml" becomes
            // "Ariba_Error_Report_Performer.Excel_Workflows.LookupWE05FileAndZcreditFile".
            string typeName = "Ariba_Error_Report_Performer." + workflow.Replace('\\', '.');
            // Backslashes become underscores in the assembly name, so "Framework\\Process.xaml"
            // expects "Ariba Error Report_Performer.Framework_Process". Main.xaml needs its own
            // branch because its name joins the prefix with an underscore, not a dot.
            string assemblyName = relativePath == "Main.xaml" ? "Ariba Error Report_Performer_Main" : "Ariba Error Report_Performer." + workflow.Replace('\\', '_');

            global::System.Activities.Activity activity = Map(relativePath);

            global::Xunit.Assert.NotNull(activity);
            global::Xunit.Assert.Equal(typeName, activity.GetType().FullName);
            global::Xunit.Assert.Equal(assemblyName, activity.GetType().Assembly.GetName().Name);
            // A second call must return a different object, so the mapper has to build a new
            // activity on each call.
            global::Xunit.Assert.NotSame(activity, Map(relativePath));
        }

        /// <summary>
        /// Lookup must be exact: other letter case or forward slashes do not match, and empty or
        /// null input must give null rather than throw.
        /// </summary>
        [global::Xunit.Theory]
        [global::Xunit.InlineData("FRAMEWORK\\Process.xaml")]
        [global::Xunit.InlineData("Framework/Process.xaml")]
        [global::Xunit.InlineData("")]
        [global::Xunit.InlineData(null)]
        public void PathNotListedExactlyGivesNull(string relativePath)
        {
            global::Xunit.Assert.Null(Map(relativePath));
        }
    }
}
