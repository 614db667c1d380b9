/*
 * Checks, against the live database, that the sp_Delete_Job function import removes a job and
 * every row that hangs on it or its execution, while a second job and its execution stay.
 */
using System;
using System.Linq;
using TelerikMvcApplication2.Models;
using Xunit;

namespace TelerikMvcApplication2.Tests
{
    // The function import sp_Delete_Job of the context, on the real database.
    public class DeleteJobTests
    {
        [Fact]
        public void Sp_Delete_Job_removes_the_job_with_its_dependent_rows_and_leaves_other_jobs_alone()
        {
            var job = Site.AddObject(Site.NewName(), 1);
            var other = Site.AddObject(Site.NewName(), 1);
            // Execution ids are derived from the object ids so they do not collide between the two
            // jobs: objects 7 and 8 give executions 70 and 80.
            int execution = job.OBJECT_ID * 10, otherExecution = other.OBJECT_ID * 10;
            using (var db = new BODS_ETL_CONTROLEntities())
            {
                db.PROCESS_PARAMETER.AddObject(PROCESS_PARAMETER.CreatePROCESS_PARAMETER(job.OBJECT_ID, "SOURCE", "crm"));
                db.PROCESS_EXECUTION.AddObject(PROCESS_EXECUTION.CreatePROCESS_EXECUTION(execution, "DONE", DateTime.Now, job.OBJECT_ID));
                db.PROCESS_EXECUTION.AddObject(PROCESS_EXECUTION.CreatePROCESS_EXECUTION(otherExecution, "DONE", DateTime.Now, other.OBJECT_ID));
                // The message and statistic rows carry the other object's id as well, yet the
                // assertions expect them gone because they belong to the job's execution.
                db.PROCESS_MESSAGE.AddObject(PROCESS_MESSAGE.CreatePROCESS_MESSAGE(execution, execution, other.OBJECT_ID, "started"));
                db.PROCESS_STATISTIC.AddObject(PROCESS_STATISTIC.CreatePROCESS_STATISTIC(execution, execution, other.OBJECT_ID, other.OBJECT_ID, 12.5m));
                db.ETL_CONTROL_TABLE.AddObject(ETL_CONTROL_TABLE.CreateETL_CONTROL_TABLE(execution, "load", job.OBJECT_ID, execution, "DONE", DateTime.Now));
                db.SaveChanges();
            }

            // Runs on its own context; the checks below open a fresh one so that no entity cached
            // here hides what the procedure removed.
            new BODS_ETL_CONTROLEntities().sp_Delete_Job(job.OBJECT_ID);

            using (var db = new BODS_ETL_CONTROLEntities())
            {
                Assert.Equal(0, db.PROCESS_OBJECT.Count(o => o.OBJECT_ID == job.OBJECT_ID));
                Assert.Equal(0, db.PROCESS_PARAMETER.Count(p => p.OBJECT_ID == job.OBJECT_ID));
                Assert.Equal(0, db.PROCESS_EXECUTION.Count(e => e.JOB_ID == job.OBJECT_ID));
                Assert.Equal(0, db.PROCESS_MESSAGE.Count(m => m.PROCESS_EXECUTION_ID == execution));
                Assert.Equal(0, db.PROCESS_STATISTIC.Count(s => s.PROCESS_EXECUTION_ID == execution));
                Assert.Equal(0, db.ETL_CONTROL_TABLE.Count(c => c.JOB_ID == job.OBJECT_ID));
                // The other job and its execution must survive the delete.
                Assert.Equal(1, db.PROCESS_OBJECT.Count(o => o.OBJECT_ID == other.OBJECT_ID));
                Assert.Equal(1, db.PROCESS_EXECUTION.Count(e => e.EXECUTION_ID == otherExecution));
            }
        }
    }
}
