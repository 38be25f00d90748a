using System;
using Xunit;
using SmarteScriptAdapter.SpiraTestExecute;

namespace TestRunDataTests {

    /// <summary>
    /// Builds one run and every kind of child row through the positional Add...Row overloads. It
    /// then checks that each argument lands in the matching column.
    /// </summary>
    public class BuildTests {

        [Fact]
        public void TypedAddRowsStoreEveryValueAndGiveTemporaryIds() {
            var data = new TestRunData();
            var end = new DateTime(2026, 12, 1, 10, 30, 0);
            // Many arguments share a type, so two swapped arguments still compile. Only the
            // positional comparisons below would catch that.
            var run = data.TestRun.AddTestRunRow(3, 7, 2, "Nightly", 5, 60, 75, end, "xunit", "LoginTest", 4,
                "failed", "at Login()", "Automated", "Ann", "Passed", "R1", "1.0.0",
                "t1", "t2", "t3", "t4", "t5", "t6", "t7", "t8", "t9", "t10", 1, 2, 3, 4, 5, 6, 7, 8, 9, 10);
            var status = data.ExecutionStatus.AddExecutionStatusRow(run, "Passed", "Y");
            var type = data.TestRunType.AddTestRunTypeRow(run, "Automated", "Y");
            var tester = data.User.AddUserRow(run, "Ann", "Y");
            var release = data.Release.AddReleaseRow(run, "R1", "1.0.0");
            var step1 = data.TestRunStep.AddTestRunStepRow(run, 11, 2, "Open page", 1, "Page shown", "url", "Page shown", 21, "Passed");
            var step2 = data.TestRunStep.AddTestRunStepRow(run, 12, 1, "Log in", 2, "Logged in", "user", "Error", 21, "Failed");
            var incident = data.LinkedIncident.AddLinkedIncidentRow(step2, 1, 2, 3, "Login fails",
                "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", 10, 20, 30, 40, 50, 60, 70, 80, 90, 100);

            // TestRunId is not an argument; the table assigns it. The test expects it to be
            // negative.
            Assert.True(run.TestRunId < 0);
            Assert.True(step1.TestRunStepId < 0);
            Assert.True(step2.TestRunStepId < 0);
            // Consecutive adds must get distinct ids. Otherwise lookups by key and the child
            // relations would confuse the two steps.
            Assert.NotEqual(step1.TestRunStepId, step2.TestRunStepId);

            // Comparing object arrays reports the first mismatching position in a single
            // assertion. Boxed numbers still compare by value.
            Assert.Equal(new object[] { 3, 7, 2, "Nightly", 5, 60, 75, end, "xunit", "LoginTest", 4, "failed", "at Login()",
                    "Automated", "Ann", "Passed", "R1", "1.0.0" },
                new object[] { run.TestRunTypeId, run.TesterId, run.ExecutionStatusId, run.Description, run.ReleaseId,
                    run.EstimatedDuration, run.ActualDuration, run.EndDate, run.RunnerName, run.RunnerTestName,
                    run.RunnerAssertCount, run.RunnerMessage, run.RunnerStackTrace, run.TestRunTypeName, run.TesterName,
                    run.ExecutionStatusName, run.ReleaseName, run.ReleaseVersionNumber });
            Assert.Equal(new object[] { "t1", "t2", "t3", "t4", "t5", "t6", "t7", "t8", "t9", "t10", 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 },
                new object[] { run.Text01, run.Text02, run.Text03, run.Text04, run.Text05, run.Text06, run.Text07, run.Text08,
                    run.Text09, run.Text10, run.List01, run.List02, run.List03, run.List04, run.List05, run.List06, run.List07,
                    run.List08, run.List09, run.List10 });

            Assert.Equal(new object[] { 2, "Passed", "Y" }, new object[] { status.ExecutionStatusId, status.Name, status.ActiveYn });
            Assert.Equal(new object[] { 3, "Automated", "Y" }, new object[] { type.TestRunTypeId, type.Name, type.ActiveYn });
            Assert.Equal(new object[] { 7, "Ann", "Y" }, new object[] { tester.UserId, tester.Name, tester.ActiveYn });
            Assert.Equal(new object[] { 5, "R1", "1.0.0" }, new object[] { release.ReleaseId, release.Name, release.VersionNumber });

            // The parent row passed first is stored as its TestRunId, which links the step to the
            // run.
            Assert.Equal(new object[] { run.TestRunId, 12, 1, "Log in", 2, "Logged in", "user", "Error", 21, "Failed" },
                new object[] { step2.TestRunId, step2.TestStepId, step2.ExecutionStatusId, step2.Description, step2.Position,
                    step2.ExpectedResult, step2.SampleData, step2.ActualResult, step2.TestCaseId, step2.ExecutionStatusName });
            Assert.Equal(new object[] { run.TestRunId, 11, "Open page", 1 },
                new object[] { step1.TestRunId, step1.TestStepId, step1.Description, step1.Position });

            // The incident points at step2 through step2's temporary id.
            Assert.Equal(new object[] { step2.TestRunStepId, 1, 2, 3, "Login fails" },
                new object[] { incident.TestRunStepId, incident.PriorityId, incident.SeverityId, incident.IncidentTypeId, incident.Name });
            Assert.Equal(new object[] { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 },
                new object[] { incident.Text01, incident.Text02, incident.Text03, incident.Text04, incident.Text05, incident.Text06,
                    incident.Text07, incident.Text08, incident.Text09, incident.Text10, incident.List01, incident.List02,
                    incident.List03, incident.List04, incident.List05, incident.List06, incident.List07, incident.List08,
                    incident.List09, incident.List10 });
        }
    }
}
