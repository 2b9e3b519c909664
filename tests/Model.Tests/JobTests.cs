/*
 * Round-trips groups of related rows through the in-memory SQLite database that
 * SqlServerStandIn.Open creates, with one connection per test. Each test builds entities in
 * memory, linking them almost only through association properties so the setters write the foreign
 * keys. It hands them to TestRows.Store, then opens a fresh DataContext on the same connection and
 * walks the associations from both ends. A fresh context shares no objects with the built ones, so
 * every value it returns was read from a table, and the Assert.Same checks rely on one context
 * handing out one object per primary key. The last two tests cover view mappings filled with raw
 * SQL, and updates and deletes made through SubmitChanges.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Reflection;
using Stubs;
using Xunit;

namespace Model.Tests
{
    /// <summary>One test a job: rows built through the association properties, submitted, and read
    /// back through a new DataContext on the SQL Server stand-in.</summary>
    public class JobTests
    {
        /// <summary>
        /// Sorts the ids so the asserts do not depend on the order rows come back from the
        /// database; OrderBy uses the default string comparer.
        /// </summary>
        private static IEnumerable<string> Ids<T>(IEnumerable<T> rows, Func<T, string> id)
        {
            return rows.Select(id).OrderBy(x => x);
        }

        [Fact]
        public void ProjectsStoreTheirInstallationsWorkAreasUnitsUsersStandardsAndRights()
        {
            // The in-memory database lives only as long as this connection, so no test sees
            // another's rows.
            using (var connection = SqlServerStandIn.Open())
            {
                // Only primary keys and plain columns are set by hand; ProjectTypeId, ProjectId
                // and InstallationId come from the reference assignments.
                var type = new Base_ProjectType { ProjectTypeId = "T1", ProjectTypeName = "Refinery" };
                var project = new Base_Project { ProjectId = "P1", ProjectName = "Revamp", Base_ProjectType = type };
                var first = new Project_Installation { InstallationId = "I1", InstallationCode = "INS-01", Base_Project = project };
                var second = new Project_Installation { InstallationId = "I2", InstallationCode = "INS-02", Base_Project = project };
                var detection = new Base_DetectionType { DetectionTypeId = "RT", DetectionTypeCode = "RT" };
                // Project_ProjectPicture and Base_QueProject carry no association here and only
                // check that plain tables round-trip.
                TestRows.Store(connection, type, project, first, second, detection,
                    new Project_WorkArea { WorkAreaId = "A1", Base_Project = project, Project_Installation = first },
                    new Project_WorkArea { WorkAreaId = "A2", Base_Project = project, Project_Installation = second },
                    new Project_Unit { ProjectUnitId = "PU1", Base_Project = project },
                    new Project_User { ProjectUserId = "US1", Base_Project = project },
                    new Project_TestStandard { ProjectTestStandardId = "S1", TestStandardNames = "NB/T 47013", Base_Project = project, Base_DetectionType = detection },
                    new Project_ProjectPicture { ProjectPictureId = "PIC1", ProjectPictureName = "Site" },
                    new Sys_RolePower { RolePowerId = "R1", Base_Project = project },
                    new Sys_DataInTemp { DataInTempId = "D1", Base_Project = project },
                    new Base_QueProject { QueProjectId = "Q1", QueProjectName = "Queue" });

                // A new DataContext over the same open connection starts with an empty identity
                // cache, so the project below is read from the table rather than taken from the
                // object built above.
                using (var context = new DataContext(connection))
                {
                    var stored = context.GetTable<Base_Project>().Single(p => p.ProjectId == "P1");
                    Assert.Equal("Revamp", stored.ProjectName);
                    // Going to the type and back through its project set returns the very object
                    // queried above, because the context keeps one instance per primary key. Same
                    // fails if the ProjectTypeId written through the reference was lost.
                    Assert.Same(stored, stored.Base_ProjectType.Base_Project.Single());
                    Assert.Equal(new[] { "INS-01", "INS-02" }, Ids(stored.Project_Installation, i => i.InstallationCode));
                    // I1 carries only A1 and I2 only A2, so Single holds for each, and both work
                    // areas must lead back to the same project.
                    foreach (var installation in stored.Project_Installation)
                    {
                        Assert.Same(stored, installation.Project_WorkArea.Single().Base_Project);
                    }
                    Assert.Equal(new[] { "A1", "A2" }, Ids(stored.Project_WorkArea, a => a.WorkAreaId));
                    Assert.Same(stored, stored.Project_Unit.Single(u => u.ProjectUnitId == "PU1").Base_Project);
                    Assert.Same(stored, stored.Project_User.Single(u => u.ProjectUserId == "US1").Base_Project);
                    var standard = stored.Project_TestStandard.Single();
                    Assert.Equal("NB/T 47013", standard.TestStandardNames);
                    // The test standard has two parents; this line checks the Base_DetectionType
                    // end, and Project_TestStandard above checks the project end.
                    Assert.Same(standard, standard.Base_DetectionType.Project_TestStandard.Single());
                    Assert.Same(stored, stored.Sys_RolePower.Single(r => r.RolePowerId == "R1").Base_Project);
                    Assert.Same(stored, stored.Sys_DataInTemp.Single(d => d.DataInTempId == "D1").Base_Project);
                    // Read by key straight from their tables, since no association reaches them.
                    Assert.Equal("Site", context.GetTable<Project_ProjectPicture>().Single(p => p.ProjectPictureId == "PIC1").ProjectPictureName);
                    Assert.Equal("Queue", context.GetTable<Base_QueProject>().Single(q => q.QueProjectId == "Q1").QueProjectName);
                }
            }
        }

        [Fact]
        public void PipelinesHoldWeldJointsWithTheirDailyAndWelders()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // The project and unit are shared by the pipeline, the daily and the joints, so
                // each must come back holding all of its children.
                var project = new Base_Project { ProjectId = "P1" };
                var unit = new Base_Unit { UnitId = "U1" };
                // Parents created inline in the initializer are still stored: they are passed to
                // TestRows.Store below through the pipeline's own properties.
                var pipeline = new Pipeline_Pipeline
                {
                    PipelineId = "L1", PipelineCode = "LINE-100", Base_Project = project, Base_Unit = unit,
                    Project_WorkArea = new Project_WorkArea { WorkAreaId = "A1", Base_Project = project },
                    Base_Material = new Base_Material { MaterialId = "M1" },
                    Base_Medium = new Base_Medium { MediumId = "ME1" },
                    Base_PipingClass = new Base_PipingClass { PipingClassId = "PC1" },
                };
                var weldType = new Base_WeldType { WeldTypeId = "BW", WeldTypeCode = "BW" };
                var detection = new Pipeline_PipelineDetectionType
                {
                    PipelineDetectionTypeId = "PD1", Pipeline_Pipeline = pipeline, Base_WeldType = weldType,
                    Base_DetectionType = new Base_DetectionType { DetectionTypeId = "RT" },
                    Base_DetectionRate = new Base_DetectionRate { DetectionRateId = "R5", DetectionRateValue = 5 },
                };
                // The new user is the Tabler end of the daily, so user S1 should come back as the
                // daily's Sys_User.
                var daily = new Pipeline_WeldingDaily { WeldingDailyId = "WD1", WeldingDailyCode = "D-001", Base_Project = project, Base_Unit = unit, Sys_User = new Sys_User { UserId = "S1" } };
                var method = new Base_WeldingMethod { WeldingMethodId = "GTAW", WeldingMethodCode = "GTAW" };
                var location = new Base_WeldingLocation { WeldingLocationId = "F", WeldingLocationCode = "Fixed" };
                var one = new Welder_Welder { WelderId = "W1", WelderCode = "WD-01", WelderName = "Li", Remark = "" };
                var two = new Welder_Welder { WelderId = "W2", WelderCode = "WD-02", WelderName = "Wang", Remark = "" };
                // Both joints share every parent and differ only in the welders set below.
                var joints = new[] { "J1", "J2" }.Select(id => new Pipeline_WeldJoint
                {
                    WeldJointId = id, Base_Project = project, Pipeline_Pipeline = pipeline, Pipeline_WeldingDaily = daily,
                    Base_WeldType = weldType, Base_WeldingMethod = method, Base_WeldingLocation = location,
                }).ToArray();
                // The joints swap roles: W1 is J1's CoverWelder and J2's Welder_Welder, and W2 the
                // other way round, which lets the asserts tell the two welder associations apart.
                joints[0].CoverWelder = one;
                joints[0].Welder_Welder = two;
                joints[1].Welder_Welder = one;
                joints[1].CoverWelder = two;
                TestRows.Store(connection, project, unit, pipeline, pipeline.Project_WorkArea, pipeline.Base_Material, pipeline.Base_Medium,
                    pipeline.Base_PipingClass, weldType, detection, detection.Base_DetectionType, detection.Base_DetectionRate,
                    daily, daily.Sys_User, method, location, one, two, joints[0], joints[1]);

                using (var context = new DataContext(connection))
                {
                    var stored = context.GetTable<Pipeline_Pipeline>().Single(p => p.PipelineCode == "LINE-100");
                    // Each Same walks from the pipeline to a parent and back through that parent's
                    // set. It holds only if the key written by the reference setter matched the
                    // parent's key.
                    Assert.Same(stored, stored.Base_Unit.Pipeline_Pipeline.Single());
                    Assert.Same(stored, stored.Project_WorkArea.Pipeline_Pipeline.Single());
                    Assert.Same(stored, stored.Base_Material.Pipeline_Pipeline.Single());
                    Assert.Same(stored, stored.Base_Medium.Pipeline_Pipeline.Single());
                    Assert.Same(stored, stored.Base_PipingClass.Pipeline_Pipeline.Single());
                    // Checks the key columns themselves: WorkAreaId, MainMaterialId, MediumId and
                    // PipingClassId must equal the ids of the parents assigned through
                    // Project_WorkArea, Base_Material, Base_Medium and Base_PipingClass.
                    Assert.Equal(new[] { "A1", "M1", "ME1", "PC1" }, new[] { stored.WorkAreaId, stored.MainMaterialId, stored.MediumId, stored.PipingClassId });
                    var rule = stored.Pipeline_PipelineDetectionType.Single();
                    // The value 5 was set as a plain column on the rate, so reading it through the
                    // rule's reference shows that DetectionRateId was stored.
                    Assert.Equal(5, rule.Base_DetectionRate.DetectionRateValue);
                    Assert.Same(rule, rule.Base_DetectionType.Pipeline_PipelineDetectionType.Single());
                    Assert.Same(rule, rule.Base_WeldType.Pipeline_PipelineDetectionType.Single());

                    var storedDaily = context.GetTable<Pipeline_WeldingDaily>().Single(d => d.WeldingDailyCode == "D-001");
                    Assert.Equal("S1", storedDaily.Sys_User.UserId);
                    // J1 and J2 were both created with this daily, so its set must hold exactly
                    // those two.
                    Assert.Equal(new[] { "J1", "J2" }, Ids(storedDaily.Pipeline_WeldJoint, j => j.WeldJointId));
                    foreach (var joint in storedDaily.Pipeline_WeldJoint)
                    {
                        Assert.Same(stored, joint.Pipeline_Pipeline);
                        Assert.Equal(new[] { "BW", "GTAW", "Fixed" }, new[] { joint.Base_WeldType.WeldTypeCode, joint.Base_WeldingMethod.WeldingMethodCode, joint.Base_WeldingLocation.WeldingLocationCode });
                        Assert.Equal("P1", joint.Base_Project.ProjectId);
                    }
                    // The pipeline's own set must see the same two joints that the daily does.
                    Assert.Equal(2, stored.Pipeline_WeldJoint.Count);
                    var welder = context.GetTable<Welder_Welder>().Single(w => w.WelderId == "W1");
                    // From the swap above: W1's Welder set holds J1, where it was CoverWelder, and
                    // its Pipeline_WeldJoint set holds J2, where it was Welder_Welder.
                    Assert.Equal("J1", welder.Welder.Single().WeldJointId);
                    Assert.Equal("J2", welder.Pipeline_WeldJoint.Single().WeldJointId);
                    var first = welder.Welder.Single();
                    // J1 names W1 as CoverWelder and W2 as Welder_Welder, so the codes come back
                    // as WD-01 then WD-02.
                    Assert.Equal(new[] { "WD-01", "WD-02" }, new[] { first.CoverWelder.WelderCode, first.Welder_Welder.WelderCode });
                }
            }
        }

        [Fact]
        public void WeldersStoreTheirTeamsQualificationsProceduresAndViolations()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // The welder takes unit, project and type as parents, and unit and project are
                // also parents of the team and the project-welder row.
                var unit = new Base_Unit { UnitId = "U1" };
                var project = new Base_Project { ProjectId = "P1" };
                var type = new Base_ProjectType { ProjectTypeId = "T1" };
                var welder = new Welder_Welder { WelderId = "W1", WelderCode = "WD-07", WelderName = "Li", Remark = "", Base_Unit = unit, Base_Project = project, Base_ProjectType = type };
                var team = new Welder_TeamGroup { TeamGroupId = "G1", TeamGroupName = "Team A", Base_Project = project, Base_Unit = unit };
                var carbon = new Base_Material { MaterialId = "CS" };
                var stainless = new Base_Material { MaterialId = "SS" };
                var method = new Base_WeldingMethod { WeldingMethodId = "GTAW" };
                var recorder = new Sys_User { UserId = "S1" };
                // Five more rows are built inline in the call; the violation type has no
                // association and checks a plain table.
                TestRows.Store(connection, unit, project, type, welder, team, carbon, stainless, method, recorder,
                    new Welder_ProjectWelder { ProjectWelderId = "PW1", Welder_Welder = welder, Welder_TeamGroup = team, Base_Project = project, Base_Unit = unit },
                    new Welder_WelderQualify { WelderQualifyId = "Q1", QualificationItem = "GTAW-6G", Welder_Welder = welder },
                    new WPQ_WPQList { WPQId = "WPQ1", WPQCode = "WPQ-01", Base_Material = carbon, MaterialId2Base_Material = stainless, Base_WeldingMethod = method },
                    new Welder_Violation { WelderViolationId = "V1", Results = "Warned", Welder_Welder = welder, Base_Unit = unit, Sys_User = recorder },
                    new Base_WelderViolationType { WelderViolationTypeId = "VT1", WelderViolationType = "No helmet" });

                using (var context = new DataContext(connection))
                {
                    var stored = context.GetTable<Welder_Welder>().Single(w => w.WelderCode == "WD-07");
                    Assert.Same(stored, stored.Base_Unit.Welder_Welder.Single());
                    Assert.Same(stored, stored.Base_Project.Welder_Welder.Single());
                    Assert.Same(stored, stored.Base_ProjectType.Welder_Welder.Single());
                    var member = stored.Welder_ProjectWelder.Single();
                    Assert.Equal("Team A", member.Welder_TeamGroup.TeamGroupName);
                    Assert.Same(member, member.Welder_TeamGroup.Welder_ProjectWelder.Single());
                    Assert.Same(member, member.Base_Unit.Welder_ProjectWelder.Single());
                    Assert.Equal("GTAW-6G", stored.Welder_WelderQualify.Single().QualificationItem);

                    // The WPQ row references Base_Material twice: CS through Base_Material and SS
                    // through MaterialId2Base_Material. Sorting puts CS first, so CS must show the
                    // row only in WPQ_WPQList and SS only in WPQ_WPQList_Base_Material2, proving
                    // each association reads its own key column.
                    var materials = context.GetTable<Base_Material>().ToList().OrderBy(m => m.MaterialId).ToList();
                    Assert.Equal("WPQ-01", materials[0].WPQ_WPQList.Single().WPQCode);
                    Assert.Empty(materials[0].WPQ_WPQList_Base_Material2);
                    Assert.Empty(materials[1].WPQ_WPQList);
                    var procedure = materials[1].WPQ_WPQList_Base_Material2.Single();
                    // The assert expects MaterialId1 and MaterialId2 to hold the ids those two
                    // references wrote.
                    Assert.Equal(new[] { "CS", "SS" }, new[] { procedure.MaterialId1, procedure.MaterialId2 });
                    Assert.Same(procedure, procedure.Base_WeldingMethod.WPQ_WPQList.Single());

                    var violation = stored.Welder_Violation.Single();
                    Assert.Equal("Warned", violation.Results);
                    // The violation was given recorder S1, held in RecordMan by Sys_User's
                    // mapping, and unit U1, so both parents' sets must lead back to it.
                    Assert.Same(violation, violation.Sys_User.Welder_Violation.Single());
                    Assert.Same(violation, violation.Base_Unit.Welder_Violation.Single());
                    Assert.Equal("No helmet", context.GetTable<Base_WelderViolationType>().Single().WelderViolationType);
                }
            }
        }

        [Fact]
        public void NdtBatchesCarryPointBatchesTrustsAndInspections()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // Two units are needed because the trust and the NDE each reference a unit twice:
                // U1 as Base_Unit, and U2 through NDEUuitBase_Unit or NDEUnitBase_Unit.
                var unit = new Base_Unit { UnitId = "U1" };
                var ndeUnit = new Base_Unit { UnitId = "U2" };
                var project = new Base_Project { ProjectId = "P1" };
                var point = new Batch_PointBatch
                {
                    PointBatchId = "PB1", PointBatchCode = "PB-001", Base_Unit = unit,
                    Base_Material = new Base_Material { MaterialId = "M1" }, Base_Medium = new Base_Medium { MediumId = "ME1" },
                    Base_DetectionType = new Base_DetectionType { DetectionTypeId = "RT" }, Base_DetectionRate = new Base_DetectionRate { DetectionRateId = "R5" },
                    Welder_Welder = new Welder_Welder { WelderId = "W1", WelderCode = "WD-07", WelderName = "Li", Remark = "" },
                    Base_WeldType = new Base_WeldType { WeldTypeId = "BW" },
                };
                var pointItem = new Batch_PointBatchItem { PointBatchItemId = "PBI1", Batch_PointBatch = point };
                var trust = new Batch_BatchTrust { TrustBatchId = "T1", TrustBatchCode = "TR-001", Base_Unit = unit, NDEUuitBase_Unit = ndeUnit };
                var trustItem = new Batch_BatchTrustItem { TrustBatchItemId = "TI1", Batch_BatchTrust = trust, Batch_PointBatchItem = pointItem, Pipeline_WeldJoint = new Pipeline_WeldJoint { WeldJointId = "J1" } };
                var nde = new Batch_NDE { NDEID = "N1", NDECode = "NDE-001", Batch_BatchTrust = trust, Base_Project = project, Base_Unit = unit, NDEUnitBase_Unit = ndeUnit };
                TestRows.Store(connection, unit, ndeUnit, project, point, point.Base_Material, point.Base_Medium, point.Base_DetectionType,
                    point.Base_DetectionRate, point.Welder_Welder, point.Base_WeldType, pointItem, trust, trustItem, trustItem.Pipeline_WeldJoint, nde,
                    new Batch_NDEItem { NDEItemID = "NI1", CheckResult = "1", Batch_NDE = nde, Batch_BatchTrustItem = trustItem });

                using (var context = new DataContext(connection))
                {
                    // Sorted in memory by UnitId, so units[0] is U1 and units[1] is U2.
                    var units = context.GetTable<Base_Unit>().ToList().OrderBy(u => u.UnitId).ToList();
                    // The trust reached U1 as Base_Unit and U2 as NDEUuitBase_Unit, so it must sit
                    // in U1's Batch_BatchTrust and U2's Unit set and nowhere else. An association
                    // reading the wrong key column would fill the empty sets instead.
                    Assert.Equal("TR-001", units[0].Batch_BatchTrust.Single().TrustBatchCode);
                    Assert.Empty(units[0].Unit);
                    Assert.Same(units[0].Batch_BatchTrust.Single(), units[1].Unit.Single());
                    Assert.Empty(units[1].Batch_BatchTrust);
                    // Same check for the NDE: U1 through Base_Unit lands in Batch_NDE, and U2
                    // through NDEUnitBase_Unit lands in Batch_NDECheck_CheckUnit_Base_Unit.
                    Assert.Equal("NDE-001", units[0].Batch_NDE.Single().NDECode);
                    Assert.Empty(units[0].Batch_NDECheck_CheckUnit_Base_Unit);
                    Assert.Same(units[0].Batch_NDE.Single(), units[1].Batch_NDECheck_CheckUnit_Base_Unit.Single());
                    Assert.Empty(units[1].Batch_NDE);

                    var stored = units[0].Batch_PointBatch.Single();
                    Assert.Equal("PB-001", stored.PointBatchCode);
                    // One id or code from each of the six parents the point batch was built with,
                    // in the order they were assigned.
                    Assert.Equal(new[] { "M1", "ME1", "RT", "R5", "WD-07", "BW" }, new[]
                    {
                        stored.Base_Material.MaterialId, stored.Base_Medium.MediumId, stored.Base_DetectionType.DetectionTypeId,
                        stored.Base_DetectionRate.DetectionRateId, stored.Welder_Welder.WelderCode, stored.Base_WeldType.WeldTypeId,
                    });
                    // Walks point batch, point item, trust item and trust, the chain built from
                    // pointItem and trustItem above.
                    var item = stored.Batch_PointBatchItem.Single();
                    var storedTrustItem = item.Batch_BatchTrustItem.Single();
                    Assert.Equal("TR-001", storedTrustItem.Batch_BatchTrust.TrustBatchCode);
                    Assert.Same(storedTrustItem, storedTrustItem.Pipeline_WeldJoint.Batch_BatchTrustItem.Single());
                    var inspection = storedTrustItem.Batch_NDEItem.Single();
                    Assert.Equal("1", inspection.CheckResult);
                    // The NDE and the trust item were both linked to trust T1, so the same context
                    // must hand back one object for both paths.
                    Assert.Same(storedTrustItem.Batch_BatchTrust, inspection.Batch_NDE.Batch_BatchTrust);
                    Assert.Same(inspection, inspection.Batch_NDE.Batch_NDEItem.Single());
                }
            }
        }

        [Fact]
        public void HardnessTrustsHoldItemsOnJointsAndTheirReports()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // One joint is the parent of the heat-treatment item, the hardness item and the
                // report.
                var joint = new Pipeline_WeldJoint { WeldJointId = "J1" };
                var heat = new HotProess_TrustItem { HotProessTrustItemId = "H1", Pipeline_WeldJoint = joint };
                var trust = new Hard_Trust { HardTrustID = "HT1", HardTrustNo = "HD-001", Base_Unit = new Base_Unit { UnitId = "U1" } };
                var item = new Hard_TrustItem { HardTrustItemID = "HI1", IsPass = true, Hard_Trust = trust, Pipeline_WeldJoint = joint, HotProess_TrustItem = heat };
                TestRows.Store(connection, joint, heat, trust, trust.Base_Unit, item,
                    new Hard_Report { HardReportId = "HR1", HardNessValue1 = 180, Hard_TrustItem = item, Pipeline_WeldJoint = joint });

                using (var context = new DataContext(connection))
                {
                    var stored = context.GetTable<Hard_Trust>().Single(t => t.HardTrustNo == "HD-001");
                    // The assert expects the Base_Unit reference to have written U1 into
                    // CheckUnit.
                    Assert.Equal("U1", stored.CheckUnit);
                    Assert.Same(stored, stored.Base_Unit.Hard_Trust.Single());
                    var storedItem = stored.Hard_TrustItem.Single();
                    // IsPass was set to true and a bool defaults to false, so passing here shows
                    // the value was stored.
                    Assert.True(storedItem.IsPass);
                    Assert.Same(storedItem, storedItem.HotProess_TrustItem.Hard_TrustItem.Single());
                    Assert.Same(storedItem, storedItem.Pipeline_WeldJoint.Hard_TrustItem.Single());
                    var report = storedItem.Hard_Report.Single();
                    // The report is compared with the 180 written, then followed back to the joint
                    // it shares with the item.
                    Assert.Equal(180, report.HardNessValue1);
                    Assert.Same(report, report.Pipeline_WeldJoint.Hard_Report.Single());
                }
            }
        }

        [Fact]
        public void HeatTreatmentTrustsHoldItemsOnJointsAndTheirReports()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // Same shape as the hardness test, for heat treatment: one joint is the parent of
                // both the trust item and its report.
                var joint = new Pipeline_WeldJoint { WeldJointId = "J1" };
                var trust = new HotProess_Trust { HotProessTrustId = "HT1", HotProessTrustNo = "HP-001" };
                var item = new HotProess_TrustItem { HotProessTrustItemId = "HI1", IsCompleted = true, HotProess_Trust = trust, Pipeline_WeldJoint = joint };
                TestRows.Store(connection, joint, trust, item,
                    new HotProess_Report { HotProessReportId = "HR1", RecordChartNo = "C-7", HotProess_TrustItem = item, Pipeline_WeldJoint = joint });

                using (var context = new DataContext(connection))
                {
                    var stored = context.GetTable<HotProess_Trust>().Single(t => t.HotProessTrustNo == "HP-001");
                    var storedItem = stored.HotProess_TrustItem.Single();
                    // IsCompleted was set to true, so a value lost on the way would read back
                    // false here.
                    Assert.True(storedItem.IsCompleted);
                    Assert.Same(storedItem, storedItem.Pipeline_WeldJoint.HotProess_TrustItem.Single());
                    var report = storedItem.HotProess_Report.Single();
                    Assert.Equal("C-7", report.RecordChartNo);
                    Assert.Same(report, report.Pipeline_WeldJoint.HotProess_Report.Single());
                }
            }
        }

        [Fact]
        public void StandardsAreStoredWithTheirCompiler()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // The compiler's UserId S1 becomes CompileMan on both standards rows, per
                // Sys_User's mapping.
                var compiler = new Sys_User { UserId = "S1" };
                TestRows.Store(connection, compiler,
                    new FileControl_DomesticStandards { DomesticStandardsId = "DS1", DomesticStandardsCode = "GB 50235", Sys_User = compiler },
                    new FileControl_ForeignStandards { ForeignStandardsId = "FS1", ForeignStandardsCode = "ASME B31.3", Sys_User = compiler },
                    new Base_TestStandard { TestStandardId = "TS1", TestStandardName = "NB/T 47013" },
                    new Base_DNCompare { DNCompareId = "DN1", PipeSize = "2\"", OutSizeDia = 60.3m });

                using (var context = new DataContext(connection))
                {
                    var stored = context.GetTable<Sys_User>().Single(u => u.UserId == "S1");
                    Assert.Equal("GB 50235", stored.FileControl_DomesticStandards.Single().DomesticStandardsCode);
                    Assert.Equal("ASME B31.3", stored.FileControl_ForeignStandards.Single().ForeignStandardsCode);
                    Assert.Same(stored, stored.FileControl_ForeignStandards.Single().Sys_User);
                    Assert.Equal("NB/T 47013", context.GetTable<Base_TestStandard>().Single().TestStandardName);
                    // The size filter contains a double quote and goes through the LINQ query as a
                    // parameter, and the decimal 60.3 must come back exactly.
                    Assert.Equal(60.3m, context.GetTable<Base_DNCompare>().Single(d => d.PipeSize == "2\"").OutSizeDia);
                }
            }
        }

        [Fact]
        public void BaseDataHoldsJointImagesAndPipingClassDetails()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // The two image items below share both image and method, so the method's set must
                // list both of them.
                var image = new Base_WeldJointImage { JointImageId = "IMG1", JointImageName = "Butt" };
                var method = new Base_WeldingMethod { WeldingMethodId = "GTAW" };
                // The detail is linked only through its three references, and the asserts follow
                // each one back through its parent's set.
                var detail = new Base_PipingClassDetail
                {
                    PipingClassDetailId = "PCD1",
                    Base_DetectionRate = new Base_DetectionRate { DetectionRateId = "R5" },
                    Base_DetectionType = new Base_DetectionType { DetectionTypeId = "RT" },
                    Base_WeldType = new Base_WeldType { WeldTypeId = "BW" },
                };
                TestRows.Store(connection, image, method, detail, detail.Base_DetectionRate, detail.Base_DetectionType, detail.Base_WeldType,
                    new Base_WeldJointImageItem { JointImageItemId = "II1", WeldCurrent = "120A", Base_WeldJointImage = image, Base_WeldingMethod = method },
                    new Base_WeldJointImageItem { JointImageItemId = "II2", WeldCurrent = "140A", Base_WeldJointImage = image, Base_WeldingMethod = method });

                using (var context = new DataContext(connection))
                {
                    var stored = context.GetTable<Base_WeldJointImage>().Single(i => i.JointImageName == "Butt");
                    Assert.Equal(new[] { "120A", "140A" }, Ids(stored.Base_WeldJointImageItem, i => i.WeldCurrent));
                    // Each item reaches the shared GTAW method, whose set must hold both II1 and
                    // II2.
                    Assert.All(stored.Base_WeldJointImageItem, i => Assert.Equal(2, i.Base_WeldingMethod.Base_WeldJointImageItem.Count));
                    var storedDetail = context.GetTable<Base_PipingClassDetail>().Single();
                    Assert.Same(storedDetail, storedDetail.Base_DetectionRate.Base_PipingClassDetail.Single());
                    Assert.Same(storedDetail, storedDetail.Base_DetectionType.Base_PipingClassDetail.Single());
                    Assert.Same(storedDetail, storedDetail.Base_WeldType.Base_PipingClassDetail.Single());
                }
            }
        }

        [Fact]
        public void EveryViewReadsBackARowOfItsTable()
        {
            // The view mappings are found by the View_ prefix on the type name; the count of 13
            // fails the test if a view is added or dropped without this number changing.
            var views = TestRows.Tables().Where(t => t.Type.Name.StartsWith("View_")).ToList();
            Assert.Equal(13, views.Count);
            // SqlServerStandIn.Open creates each view as a plain table under the attached dbo
            // database, so a row can be inserted into it directly.
            using (var connection = SqlServerStandIn.Open())
            using (var context = new DataContext(connection))
            {
                foreach (var view in views)
                {
                    var columns = view.PersistentDataMembers.ToList();
                    using (var command = connection.CreateCommand())
                    {
                        // The table name keeps its dbo. prefix, which resolves to the attached
                        // database, and each column gets a numbered parameter @p0, @p1 and so on.
                        command.CommandText = "INSERT INTO " + view.Table.TableName + " (" + string.Join(", ", columns.Select(c => "[" + c.MappedName + "]"))
                            + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
                        for (int i = 0; i < columns.Count; i++)
                        {
                            // The value depends only on the column's type and its index, so the
                            // same call rebuilds it below for comparison.
                            command.Parameters.AddWithValue("@p" + i, TestRows.Value(columns[i].Type, i));
                        }
                        command.ExecuteNonQuery();
                    }
                    // Each view's table gets one row, so Single holds; Cast<object> is needed
                    // because GetTable(Type) returns a non-generic table.
                    object row = context.GetTable(view.Type).Cast<object>().Single();
                    for (int i = 0; i < columns.Count; i++)
                    {
                        // object.Equals compares boxed values and treats two nulls as equal.
                        Assert.True(Equals(TestRows.Value(columns[i].Type, i), ((PropertyInfo)columns[i].Member).GetValue(row)),
                            view.Type.Name + "." + columns[i].Name + " reads back what was written");
                    }
                }
            }
        }

        [Fact]
        public void ChangesAndDeletionsAreWritten()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // PipelineId is set directly on the new joint, which the setter allows because its
                // Pipeline_Pipeline reference has never been assigned.
                var project = new Base_Project { ProjectId = "P1", ProjectName = "Revamp" };
                TestRows.Store(connection, project, new Project_Unit { ProjectUnitId = "PU1", Base_Project = project },
                    new Pipeline_Pipeline { PipelineId = "L1" }, new Pipeline_Pipeline { PipelineId = "L2" },
                    new Pipeline_WeldJoint { WeldJointId = "J1", PipelineId = "L1" });

                using (var context = new DataContext(connection))
                {
                    // Reading joint.Pipeline_Pipeline loads L1, and after that only the reference
                    // can move the joint. Reassigning it to L2 writes PipelineId and moves J1 from
                    // L1's set to L2's.
                    var joint = context.GetTable<Pipeline_WeldJoint>().Single(j => j.WeldJointId == "J1");
                    Assert.Equal("L1", joint.Pipeline_Pipeline.PipelineId);
                    joint.Pipeline_Pipeline = context.GetTable<Pipeline_Pipeline>().Single(p => p.PipelineId == "L2");
                    // The context learns of the rename through the PropertyChanging event every
                    // setter raises.
                    context.GetTable<Base_Project>().Single(p => p.ProjectId == "P1").ProjectName = "Revamp phase 2";
                    context.GetTable<Project_Unit>().DeleteOnSubmit(context.GetTable<Project_Unit>().Single(u => u.ProjectUnitId == "PU1"));
                    // One SubmitChanges writes the joint's new PipelineId, the new project name
                    // and the deletion of PU1.
                    context.SubmitChanges();
                }

                // A second context is used so the checks read the tables rather than the first
                // context's tracked objects.
                using (var context = new DataContext(connection))
                {
                    Assert.Equal("J1", context.GetTable<Pipeline_Pipeline>().Single(p => p.PipelineId == "L2").Pipeline_WeldJoint.Single().WeldJointId);
                    Assert.Empty(context.GetTable<Pipeline_Pipeline>().Single(p => p.PipelineId == "L1").Pipeline_WeldJoint);
                    var stored = context.GetTable<Base_Project>().Single(p => p.ProjectId == "P1");
                    Assert.Equal("Revamp phase 2", stored.ProjectName);
                    // The deleted unit must be gone both from the project's set and from the table
                    // itself.
                    Assert.Empty(stored.Project_Unit);
                    Assert.Equal(0, context.GetTable<Project_Unit>().Count());
                }
            }
        }
    }
}
