using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Xunit;
using SmarteScriptAdapter.SpiraTestExecute;

namespace TestRunDataTests {

    public class OptionalAndRequiredValueTests {

        [Fact]
        public void OptionalColumnsTakeNullAndReadingNullNamesColumnAndTable() {
            var data = new TestRunData();
            var run = Sample.AddRun(data, 1, "A");
            // Index 1 is the step that carries the sample's incident; index 0 has none, as
            // RelationTests shows.
            var step = run.GetTestRunStepRows()[1];
            var incident = step.GetLinkedIncidentRows()[0];

            run.SetReleaseIdNull();
            step.SetTestCaseIdNull();
            incident.SetPriorityIdNull();
            Assert.True(run.IsReleaseIdNull() && step.IsTestCaseIdNull() && incident.IsPriorityIdNull());
            // Columns the sample never assigns report null through the Is...Null checks.
            Assert.True(step.IsSampleDataNull() && run.IsRunnerNameNull() && incident.IsText01Null());
            // The typed getter throws on DBNull rather than returning a default, and its message
            // names both the column and the table.
            Assert.Equal("The value for column 'ReleaseId' in table 'TestRun' is DBNull.",
                Assert.Throws<StrongTypingException>(() => run.ReleaseId).Message);
            Assert.Contains("'TestCaseId' in table 'TestRunStep'", Assert.Throws<StrongTypingException>(() => step.TestCaseId).Message);
            Assert.Contains("'PriorityId' in table 'LinkedIncident'", Assert.Throws<StrongTypingException>(() => incident.PriorityId).Message);

            // Assigning a value clears the null state.
            run.ReleaseId = 9;
            Assert.False(run.IsReleaseIdNull());
            Assert.Equal(9, run.ReleaseId);
        }

        [Fact]
        public void RequiredColumnRefusesNullAndReadOnlyColumnRefusesChange() {
            var data = new TestRunData();
            var run = Sample.AddRun(data, 1, "A");

            // Description refuses null, so the add fails. The count check shows that no half-built
            // row remains.
            Assert.Throws<NoNullAllowedException>(() => data.TestRunStep.AddTestRunStepRow(run, 3, 1, null, 3, null, null, null, 5, null));
            Assert.Equal(2, data.TestRunStep.Count);
            // ExecutionStatusName and the TestRunId key both refuse writes. The old value stays in
            // place.
            Assert.Throws<ReadOnlyException>(() => data.TestRunStep[0].ExecutionStatusName = "Blocked");
            Assert.Throws<ReadOnlyException>(() => run.TestRunId = 5);
            Assert.Equal("Passed", data.TestRunStep[0].ExecutionStatusName);
        }
    }

    public class RelationTests {

        [Fact]
        public void RowsWalkToTheirOwnRelatedRowsOnly() {
            var data = new TestRunData();
            var a = Sample.AddRun(data, 1, "A");
            var b = Sample.AddRun(data, 10, "B");

            var steps = a.GetTestRunStepRows();
            Assert.Equal(new[] { "A step 1", "A step 2" }, steps.Select(s => s.Description));
            Assert.All(steps, s => Assert.Same(a, s.TestRunRow));
            Assert.Empty(steps[0].GetLinkedIncidentRows());
            var incident = Assert.Single(steps[1].GetLinkedIncidentRows());
            Assert.Equal("A incident", incident.Name);
            Assert.Same(steps[1], incident.TestRunStepRow);

            Assert.Equal("B status", Assert.Single(b.GetExecutionStatusRows()).Name);
            Assert.Equal("B tester", Assert.Single(b.GetUserRows()).Name);
            Assert.Equal("B release", Assert.Single(b.GetReleaseRows()).Name);
            Assert.Equal("B type", Assert.Single(b.GetTestRunTypeRows()).Name);
            // Each lookup table keeps one row per run, in the order the runs were added. Index 0
            // therefore belongs to run a.
            Assert.Same(a, data.ExecutionStatus[0].TestRunRow);
            Assert.Same(a, data.User[0].TestRunRow);
            Assert.Same(a, data.Release[0].TestRunRow);
            Assert.Same(a, data.TestRunType[0].TestRunRow);
            Assert.Same(b, data.Release[1].TestRunRow);
        }
    }

    public class FindAndRemoveTests {

        [Fact]
        public void FindsByKeyAndRemovesRows() {
            var data = new TestRunData();
            var run = Sample.AddRun(data, 1, "A");
            var step = data.TestRunStep[1];

            Assert.Same(run, data.TestRun.FindByTestRunId(run.TestRunId));
            Assert.Same(step, data.TestRunStep.FindByTestRunStepId(step.TestRunStepId));
            // An unknown key returns null rather than throwing.
            Assert.Null(data.TestRunStep.FindByTestRunStepId(99));
            Assert.Null(data.TestRun.FindByTestRunId(99));

            data.LinkedIncident.RemoveLinkedIncidentRow(data.LinkedIncident[0]);
            data.TestRunStep.RemoveTestRunStepRow(step);
            Assert.Equal(1, data.TestRunStep.Count);
            Assert.Equal(0, data.LinkedIncident.Count);
            // -2 is the removed step's id, since the sample's steps count down from -1 as XmlTests
            // asserts.
            Assert.Null(data.TestRunStep.FindByTestRunStepId(-2));
        }

        [Fact]
        public void SecondStepWithTheSameIdIsRefused() {
            var data = new TestRunData();
            Sample.AddRun(data, 1, "A");
            var copy = data.TestRunStep.NewTestRunStepRow();
            // ItemArray copies every column, including the key. The add then breaks TestRunStepId
            // uniqueness, and the table keeps two rows.
            copy.ItemArray = data.TestRunStep[0].ItemArray;

            Assert.Throws<ConstraintException>(() => data.TestRunStep.AddTestRunStepRow(copy));
            Assert.Equal(2, data.TestRunStep.Count);
        }
    }

    public class EventTests {

        [Fact]
        public void TypedEventsCarryTheRowAndAction() {
            var data = new TestRunData();
            var run = Sample.AddRun(data, 1, "A");
            var seen = new List<string>();
            var steps = data.TestRunStep;
            steps.TestRunStepRowChanging += (s, e) => seen.Add("Changing " + e.Action + " " + e.Row.Position);
            steps.TestRunStepRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + e.Row.Position);
            steps.TestRunStepRowDeleting += (s, e) => seen.Add("Deleting " + e.Action + " " + e.Row.Position);
            // By the time Deleted fires, the row is Detached and its values can no longer be read,
            // so only its state is logged.
            steps.TestRunStepRowDeleted += (s, e) => seen.Add("Deleted " + e.Action + " " + (e.Row.RowState == DataRowState.Detached));
            data.TestRun.TestRunRowChanging += (s, e) => seen.Add("Run Changing " + e.Action + " " + e.Row.Description);
            data.TestRun.TestRunRowChanged += (s, e) => seen.Add("Run Changed " + e.Action + " " + e.Row.Description);
            data.TestRun.TestRunRowDeleting += (s, e) => seen.Add("Run Deleting " + e.Action + " " + e.Row.Description);
            data.TestRun.TestRunRowDeleted += (s, e) => seen.Add("Run Deleted " + e.Action);

            var step = steps.AddTestRunStepRow(run, 3, 1, "third", 3, null, null, null, 5, null);
            step.Position = 4;
            // The step was never accepted, so Delete removes it outright and leaves it Detached
            // rather than marked Deleted.
            step.Delete();
            run.Description = "B";
            run.Delete();

            // Changing always comes before Changed, and the new value is already visible in
            // Changing. Position 4 shows this.
            Assert.Equal(new[] {
                "Changing Add 3", "Changed Add 3", "Changing Change 4", "Changed Change 4", "Deleting Delete 4", "Deleted Delete True",
                "Run Changing Change B", "Run Changed Change B", "Run Deleting Delete B", "Run Deleted Delete" }, seen);
        }
    }

    public class XmlTests {

        [Fact]
        public void XmlWithSchemaReadsBackAsTypedRelatedRows() {
            var data = new TestRunData();
            Sample.AddRun(data, 1, "A");
            var xml = new StringWriter();
            // WriteSchema embeds the schema, so ReadXml rebuilds the typed tables and relations
            // instead of inferring them.
            data.WriteXml(xml, XmlWriteMode.WriteSchema);

            var loaded = new TestRunData();
            loaded.ReadXml(new StringReader(xml.ToString()));
            var run = Assert.Single(loaded.TestRun.Cast<TestRunData.TestRunRow>());
            Assert.Equal("A", run.Description);
            // The temporary negative ids survive the round trip unchanged.
            Assert.Equal(new[] { -1, -2 }, run.GetTestRunStepRows().Select(s => s.TestRunStepId));
            Assert.Equal("A incident", run.GetTestRunStepRows()[1].GetLinkedIncidentRows()[0].Name);
            Assert.Equal("A status", run.GetExecutionStatusRows()[0].Name);
        }

        [Fact]
        public void DiffGramKeepsEachRowState() {
            var data = new TestRunData();
            var run = Sample.AddRun(data, 1, "A");
            // AcceptChanges marks the sample rows Unchanged, so the DiffGram records only the
            // three edits that follow.
            data.AcceptChanges();
            data.TestRunStep[0].ActualResult = "changed";
            data.LinkedIncident[0].Delete();
            data.TestRunStep.AddTestRunStepRow(run, 3, 1, "new", 3, null, null, null, 5, null);
            var xml = new StringWriter();
            data.WriteXml(xml, XmlWriteMode.DiffGram);

            var loaded = new TestRunData();
            loaded.ReadXml(new StringReader(xml.ToString()), XmlReadMode.DiffGram);
            var steps = loaded.TestRunStep;
            Assert.Equal(new[] { DataRowState.Modified, DataRowState.Unchanged, DataRowState.Added },
                steps.Cast<DataRow>().Select(r => r.RowState));
            // The DiffGram also carries the before value. "ok" is the first step's ActualResult as
            // the sample sets it.
            Assert.Equal("ok", steps[0][steps.ActualResultColumn, DataRowVersion.Original]);
            Assert.Equal("changed", steps[0].ActualResult);
            // A deleted row stays in Rows, marked Deleted, until changes are accepted.
            Assert.Equal(DataRowState.Deleted, loaded.LinkedIncident.Rows[0].RowState);
            // The count is the two sample steps plus the added one.
            Assert.Equal(3, loaded.TestRun[0].GetTestRunStepRows().Length);
        }
    }

    public class PayloadTests {

        [Fact]
        public void XmlSerializerCarriesTheDataSet() {
            var data = new TestRunData();
            Sample.AddRun(data, 1, "A");
            var serializer = new XmlSerializer(typeof(TestRunData));
            var text = new StringWriter();
            serializer.Serialize(text, data);

            var back = (TestRunData)serializer.Deserialize(new StringReader(text.ToString()));
            Assert.Equal("A step 2", back.TestRun[0].GetTestRunStepRows()[1].Description);
            Assert.Equal("A incident", back.TestRunStep[1].GetLinkedIncidentRows()[0].Name);
            Assert.Same(back.TestRun[0], back.User[0].TestRunRow);
        }

        [Fact]
        public void XmlSerializerCarriesTheDataSetWithoutItsSchema() {
            var data = new TestRunData();
            // With ExcludeSchema no inline schema is written. The typed class's own definition
            // must rebuild the tables and relations on read.
            data.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            Sample.AddRun(data, 1, "A");
            var serializer = new XmlSerializer(typeof(TestRunData));
            var text = new StringWriter();
            serializer.Serialize(text, data);

            var back = (TestRunData)serializer.Deserialize(new StringReader(text.ToString()));
            Assert.Equal("A incident", back.TestRun[0].GetTestRunStepRows()[1].GetLinkedIncidentRows()[0].Name);
            Assert.Same(back.TestRun[0], back.User[0].TestRunRow);
        }

        [Fact]
        public void XmlSerializerCarriesATableOnItsOwn() {
            // The table is serialized without its DataSet. It has no parent table, so
            // TestRunStepId 4 needs no matching step.
            var table = new TestRunData.LinkedIncidentDataTable();
            var row = table.NewLinkedIncidentRow();
            row.TestRunStepId = 4;
            row.IncidentTypeId = 2;
            row.Name = "alone";
            table.AddLinkedIncidentRow(row);
            var serializer = new XmlSerializer(typeof(TestRunData.LinkedIncidentDataTable));
            var text = new StringWriter();
            serializer.Serialize(text, table);

            var back = (TestRunData.LinkedIncidentDataTable)serializer.Deserialize(new StringReader(text.ToString()));
            Assert.Equal("alone", back[0].Name);
            Assert.Equal(4, back[0].TestRunStepId);
            Assert.True(back[0].IsPriorityIdNull());
        }

        [Fact]
        public void SerializationConstructorRebuildsTypedDataSet() {
            var data = new TestRunData();
            Sample.AddRun(data, 1, "A");
            // Drives the ISerializable path by hand: GetObjectData fills info, then the non-public
            // (info, context) constructor rebuilds the set.
            var info = new SerializationInfo(typeof(TestRunData), new FormatterConverter());
            var context = new StreamingContext(StreamingContextStates.All);
            data.GetObjectData(info, context);

            var back = (TestRunData)Activator.CreateInstance(typeof(TestRunData),
                BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, context }, null);
            // The six relations are four lookup tables plus TestRunStep from TestRun, and
            // LinkedIncident from TestRunStep.
            Assert.Equal(6, back.Relations.Count);
            Assert.Equal("A step 2", back.TestRun[0].GetTestRunStepRows()[1].Description);
            Assert.Equal("A incident", back.TestRunStep[1].GetLinkedIncidentRows()[0].Name);
            Assert.NotNull(back.TestRunStep.FindByTestRunStepId(-2));
        }
    }

    public class CopyTests {

        [Fact]
        public void CloneHasTypedTablesAndRelationsButNoRows() {
            var data = new TestRunData();
            Sample.AddRun(data, 1, "A");
            // Clone copies the schema only; no rows come across.
            var clone = (TestRunData)data.Clone();

            Assert.Equal(0, clone.TestRun.Count + clone.TestRunStep.Count + clone.LinkedIncident.Count);
            Assert.Equal(data.Relations.Cast<DataRelation>().Select(r => r.RelationName), clone.Relations.Cast<DataRelation>().Select(r => r.RelationName));
            // The typed column property must return the same DataColumn the clone's table holds,
            // not the source's.
            Assert.Same(clone.Tables["TestRunStep"].Columns["Description"], clone.TestRunStep.DescriptionColumn);
            // Adding a run to the clone proves its relations are live.
            var run = Sample.AddRun(clone, 1, "B");
            Assert.Equal(2, run.GetTestRunStepRows().Length);
            Assert.Same(run, clone.Release[0].TestRunRow);
        }

        [Fact]
        public void CopyAndMergeBringTypedRows() {
            var data = new TestRunData();
            Sample.AddRun(data, 1, "A");
            var copy = (TestRunData)data.Copy();
            Assert.Equal("A incident", copy.TestRun[0].GetTestRunStepRows()[1].GetLinkedIncidentRows()[0].Name);

            var target = new TestRunData();
            // Merging into an empty typed set fills its typed tables, so the relation walks work
            // on the target.
            target.Merge(data);
            Assert.Equal("A step 1", target.TestRun[0].GetTestRunStepRows()[0].Description);
            Assert.Equal("A tester", target.TestRun[0].GetUserRows()[0].Name);
        }
    }
}
