using System;
using System.IO;
using SmarteScriptAdapter.SpiraTestExecute;

// Builds one test run with two steps and an incident, saves it as XML, loads it back and prints it.
// With an XML file path as argument (a file written by WriteXml), prints that file's runs instead.
class Program {

    static void Main(string[] args) {
        TestRunData loaded = new TestRunData();
        if (args.Length > 0) {
            loaded.ReadXml(args[0]);
        }
        else {
            TestRunData data = new TestRunData();
            TestRunData.TestRunRow run = data.TestRun.NewTestRunRow();
            run.TestRunTypeId = 1;
            run.TesterId = 2;
            run.ExecutionStatusId = 3;
            run.ReleaseId = 4;
            run.Description = "Login smoke test";
            run.EndDate = DateTime.Now;
            data.TestRun.AddTestRunRow(run);
            data.ExecutionStatus.AddExecutionStatusRow(run, "Failed", "Y");
            data.User.AddUserRow(run, "Alice Tester", "Y");
            data.Release.AddReleaseRow(run, "Spring release", "1.2.0");
            data.TestRunType.AddTestRunTypeRow(run, "Automated", "Y");
            data.TestRunStep.AddTestRunStepRow(run, 10, 2, "Open the login page", 1, "Page shown", "", "Page shown", 7, "Passed");
            TestRunData.TestRunStepRow login = data.TestRunStep.AddTestRunStepRow(run, 11, 1, "Sign in", 2, "Home page", "alice", "Error 500", 7, "Failed");
            TestRunData.LinkedIncidentRow incident = data.LinkedIncident.NewLinkedIncidentRow();
            // Setting the parent row ties the incident to its step through the relation that
            // GetLinkedIncidentRows reads.
            incident.TestRunStepRow = login;
            incident.IncidentTypeId = 1;
            incident.Name = "Sign in returns error 500";
            data.LinkedIncident.AddLinkedIncidentRow(incident);

            StringWriter xml = new StringWriter();
            data.WriteXml(xml);
            // The printed data is what ReadXml parsed back from WriteXml's output, not the rows
            // built above.
            loaded.ReadXml(new StringReader(xml.ToString()));
        }
        // Each Get...Rows call returns an empty array when its relation is missing, so these loops
        // never see null.
        foreach (TestRunData.TestRunRow run in loaded.TestRun) {
            // Description may be DBNull, and its getter then throws StrongTypingException, so it
            // is tested first and printed as empty.
            Console.WriteLine("Run {0}: {1}", run.TestRunId, run.IsDescriptionNull() ? "" : run.Description);
            foreach (TestRunData.ExecutionStatusRow row in run.GetExecutionStatusRows()) Console.WriteLine("  Status: " + row.Name);
            foreach (TestRunData.UserRow row in run.GetUserRows()) Console.WriteLine("  Tester: " + row.Name);
            foreach (TestRunData.ReleaseRow row in run.GetReleaseRows()) Console.WriteLine("  Release: {0} {1}", row.Name, row.VersionNumber);
            foreach (TestRunData.TestRunTypeRow row in run.GetTestRunTypeRows()) Console.WriteLine("  Type: " + row.Name);
            foreach (TestRunData.TestRunStepRow step in run.GetTestRunStepRows()) {
                // A step with no ExecutionStatusName shows its numeric ExecutionStatusId instead,
                // because reading the null name would throw.
                Console.WriteLine("  Step {0}: {1} [{2}]", step.Position, step.Description,
                    step.IsExecutionStatusNameNull() ? step.ExecutionStatusId.ToString() : step.ExecutionStatusName);
                foreach (TestRunData.LinkedIncidentRow linked in step.GetLinkedIncidentRows()) {
                    Console.WriteLine("    Incident: " + linked.Name);
                }
            }
        }
    }
}
