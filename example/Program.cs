/*
 * Saves a small linked set of records through LINQ to SQL and reads it back to print it. One
 * project, unit, installation, work area, pipeline and welder are built in memory, along with two
 * weld joints on the pipeline. All of them are queued for insert on a first DataContext and
 * written by a single SubmitChanges. A second DataContext on the same open connection then fetches
 * the pipeline by its code and follows its references and joints, so the printed values come from
 * stored rows rather than from the objects built here.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Model;
using Stubs;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // The one connection returned here is shared by both contexts below and is disposed
            // only when this outer block ends, so the read-back sees what the first context wrote.
            using (var connection = SqlServerStandIn.Open())
            {
                var project = new Base_Project { ProjectId = "P1", ProjectCode = "PRJ-01", ProjectName = "Refinery revamp" };
                var unit = new Base_Unit { UnitId = "U1" };
                var installation = new Project_Installation { InstallationId = "I1", InstallationCode = "INS-01", InstallationName = "Crude unit", Base_Project = project, Base_Unit = unit };
                var workArea = new Project_WorkArea { WorkAreaId = "WA-01", Base_Project = project, Project_Installation = installation };
                var pipeline = new Pipeline_Pipeline { PipelineId = "L1", PipelineCode = "LINE-100", Base_Project = project, Project_Installation = installation, Project_WorkArea = workArea, Base_Unit = unit };
                var welder = new Welder_Welder { WelderId = "W1", WelderCode = "WD-07", WelderName = "Li", Remark = "", Base_Unit = unit };
                var first = new Pipeline_WeldJoint { WeldJointId = "J1", Pipeline_Pipeline = pipeline, CoverWelder = welder, Welder_Welder = welder };
                // The second joint gets a cover welder but no Welder_Welder, which is why its
                // printed backing welder reads none.
                var second = new Pipeline_WeldJoint { WeldJointId = "J2", Pipeline_Pipeline = pipeline, CoverWelder = welder };

                using (var context = new DataContext(connection))
                {
                    context.GetTable<Base_Project>().InsertOnSubmit(project);
                    context.GetTable<Base_Unit>().InsertOnSubmit(unit);
                    context.GetTable<Project_Installation>().InsertOnSubmit(installation);
                    context.GetTable<Project_WorkArea>().InsertOnSubmit(workArea);
                    context.GetTable<Pipeline_Pipeline>().InsertOnSubmit(pipeline);
                    context.GetTable<Welder_Welder>().InsertOnSubmit(welder);
                    context.GetTable<Pipeline_WeldJoint>().InsertOnSubmit(first);
                    context.GetTable<Pipeline_WeldJoint>().InsertOnSubmit(second);
                    // If SubmitChanges throws, the exception leaves Main and the read-back below
                    // never runs.
                    context.SubmitChanges();
                }

                using (var context = new DataContext(connection))
                {
                    // Single throws unless exactly one pipeline row has this code.
                    var stored = context.GetTable<Pipeline_Pipeline>().Single(p => p.PipelineCode == "LINE-100");
                    Console.WriteLine("Project:      " + stored.Base_Project.ProjectCode + " " + stored.Base_Project.ProjectName);
                    Console.WriteLine("Installation: " + stored.Project_Installation.InstallationCode + " " + stored.Project_Installation.InstallationName);
                    Console.WriteLine("Work area:    " + stored.Project_WorkArea.WorkAreaId);
                    Console.WriteLine("Pipeline:     " + stored.PipelineCode);
                    // Ordering by id fixes the output order. With the data above it prints J1 with
                    // WD-07 for both welders, then J2 with cover welder WD-07 and backing welder
                    // none.
                    foreach (var joint in stored.Pipeline_WeldJoint.OrderBy(j => j.WeldJointId))
                    {
                        Console.WriteLine("Joint " + joint.WeldJointId + ": cover welder " + joint.CoverWelder.WelderCode
                            + ", backing welder " + (joint.Welder_Welder == null ? "none" : joint.Welder_Welder.WelderCode));
                    }
                }
            }
        }
    }
}
