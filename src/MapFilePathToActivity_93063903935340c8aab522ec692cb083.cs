/*
 * Turns a workflow file's relative path into a new Activity object by loading the compiled type
 * for that file from a named assembly. The caller passes a path such as "Framework\Process.xaml".
 * A chain of exact string checks picks the matching assembly and type names, and
 * Activator.CreateInstance builds the object. Each call builds a new instance, and no state is
 * kept between calls.
 */
using System;
using System.Activities;

namespace UiPath {
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// Compares with ordinal, case-sensitive string equality, so "framework\process.xaml" or a
        /// path with forward slashes matches no branch and returns null. A null argument also
        /// matches nothing and returns null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath) {
            if (relativePath == @"Main.xaml") {
                  // Activator.CreateInstance(assemblyName, typeName) loads the assembly by display
                  // name and returns an ObjectHandle, and Unwrap gives the object itself. It
                  // throws if the assembly or type can't be found, and the cast throws if the type
                  // is not an Activity. Main.xaml is the only entry whose assembly name ends in
                  // "_Main" instead of following the folder pattern below.
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격_Main", "RE_Framework_RPA06_부동산공시가격.Main").Unwrap();
            }if (relativePath == @"Framework\CloseAllApplications.xaml") {
                  // For files in a folder, the assembly name joins folder and file with "_", and
                  // the type name joins them with ".". For example,
                  // "Framework\CloseAllApplications.xaml" gives assembly
                  // "…Framework_CloseAllApplications" and type "…Framework.CloseAllApplications".
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_CloseAllApplications", "RE_Framework_RPA06_부동산공시가격.Framework.CloseAllApplications").Unwrap();
            }if (relativePath == @"Framework\GetTransactionData.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_GetTransactionData", "RE_Framework_RPA06_부동산공시가격.Framework.GetTransactionData").Unwrap();
            }if (relativePath == @"Framework\InitAllApplications.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_InitAllApplications", "RE_Framework_RPA06_부동산공시가격.Framework.InitAllApplications").Unwrap();
            }if (relativePath == @"Framework\InitAllSettings.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_InitAllSettings", "RE_Framework_RPA06_부동산공시가격.Framework.InitAllSettings").Unwrap();
            }if (relativePath == @"Framework\KillAllProcesses.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_KillAllProcesses", "RE_Framework_RPA06_부동산공시가격.Framework.KillAllProcesses").Unwrap();
            }if (relativePath == @"Framework\Process.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_Process", "RE_Framework_RPA06_부동산공시가격.Framework.Process").Unwrap();
            }if (relativePath == @"Framework\RetryCurrentTransaction.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_RetryCurrentTransaction", "RE_Framework_RPA06_부동산공시가격.Framework.RetryCurrentTransaction").Unwrap();
            }if (relativePath == @"Framework\SetTransactionStatus.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_SetTransactionStatus", "RE_Framework_RPA06_부동산공시가격.Framework.SetTransactionStatus").Unwrap();
            }if (relativePath == @"Framework\TakeScreenshot.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Framework_TakeScreenshot", "RE_Framework_RPA06_부동산공시가격.Framework.TakeScreenshot").Unwrap();
            }if (relativePath == @"Jobs\00_Variables.xaml") {
                  // A file name that starts with a digit gets a leading "_" in both names, so
                  // "Jobs\00_Variables.xaml" maps to type "Jobs._00_Variables" and assembly
                  // "Jobs__00_Variables". The double underscore comes from the folder separator
                  // plus that prefix.
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Jobs__00_Variables", "RE_Framework_RPA06_부동산공시가격.Jobs._00_Variables").Unwrap();
            }if (relativePath == @"Jobs\01_TransactionDT생성.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Jobs__01_TransactionDT생성", "RE_Framework_RPA06_부동산공시가격.Jobs._01_TransactionDT생성").Unwrap();
            }if (relativePath == @"Jobs\02_DataProcess.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Jobs__02_DataProcess", "RE_Framework_RPA06_부동산공시가격.Jobs._02_DataProcess").Unwrap();
            }if (relativePath == @"Jobs\02-1_DataPreprocess.xaml") {
                  // Hyphens in the file name become underscores, so "02-1_DataPreprocess" becomes
                  // "_02_1_DataPreprocess". To add a file, follow these same renaming rules or the
                  // type lookup will fail.
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Jobs__02_1_DataPreprocess", "RE_Framework_RPA06_부동산공시가격.Jobs._02_1_DataPreprocess").Unwrap();
            }if (relativePath == @"Jobs\02-2_GetChosung.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Jobs__02_2_GetChosung", "RE_Framework_RPA06_부동산공시가격.Jobs._02_2_GetChosung").Unwrap();
            }if (relativePath == @"Mail\04_SMTP_SendMail.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Mail__04_SMTP_SendMail", "RE_Framework_RPA06_부동산공시가격.Mail._04_SMTP_SendMail").Unwrap();
            }if (relativePath == @"Tests\GetTransactionDataTestCase.xaml") {
                  // The Tests entries use the same folder pattern and build test-case workflows
                  // just as the framework and job entries do.
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Tests_GetTransactionDataTestCase", "RE_Framework_RPA06_부동산공시가격.Tests.GetTransactionDataTestCase").Unwrap();
            }if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Tests_InitAllApplicationsTestCase", "RE_Framework_RPA06_부동산공시가격.Tests.InitAllApplicationsTestCase").Unwrap();
            }if (relativePath == @"Tests\InitAllSettingsTestCase.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Tests_InitAllSettingsTestCase", "RE_Framework_RPA06_부동산공시가격.Tests.InitAllSettingsTestCase").Unwrap();
            }if (relativePath == @"Tests\MainTestCase.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Tests_MainTestCase", "RE_Framework_RPA06_부동산공시가격.Tests.MainTestCase").Unwrap();
            }if (relativePath == @"Tests\ProcessTestCase.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Tests_ProcessTestCase", "RE_Framework_RPA06_부동산공시가격.Tests.ProcessTestCase").Unwrap();
            }if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml") {
                  return (Activity)Activator.CreateInstance("RE-Framework_RPA06_부동산공시가격.Tests_WorkflowTestCaseTemplate", "RE_Framework_RPA06_부동산공시가격.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // Reached only when no listed path matched exactly. Callers must handle a null result,
            // because no exception signals an unknown path.
            return null;
        }
    }
}
