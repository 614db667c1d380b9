/*
 * Exercises ProcessController's list, details, create, edit and delete pages over HTTP, asserting
 * on fragments of the returned HTML and on the rows the database holds afterwards. Successful
 * creates, edits and deletes are expected to redirect to "/", which the default route in
 * Global.asax sends to the Process index.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using TelerikMvcApplication2.Models;
using Xunit;

namespace TelerikMvcApplication2.Tests
{
    // The process pages: /Process, Details, Create, Edit and Delete of ProcessController.
    public class ProcessPagesTests
    {
        [Fact]
        public void Index_lists_the_objects_with_their_type_names()
        {
            var name = Site.NewName();
            Site.AddObject(name, 2);

            var page = Site.Get("Process");

            // Type id 2 is expected to appear by its name, Workflow, in the cell after the
            // object's name.
            Assert.Matches(new Regex("<td>" + name + "</td>\\s*<td>Workflow</td>"), page);
        }

        [Fact]
        public void Details_shows_one_object_with_its_type()
        {
            var name = Site.NewName();
            var processObject = Site.AddObject(name, 3);

            var page = Site.Get("Process/Details/" + processObject.OBJECT_ID);

            Assert.Contains("<dd>" + name + "</dd>", page);
            // Type id 3 shows as Execution Type.
            Assert.Contains("<dd>Execution Type</dd>", page);
        }

        [Fact]
        public void Create_offers_the_types_and_stores_the_first_object_with_id_1_then_the_highest_id_plus_1()
        {
            // Empties PROCESS_OBJECT through sp_Delete_Job, which also clears each object's
            // dependent rows, so the id rule can be seen from an empty table.
            using (var db = new BODS_ETL_CONTROLEntities())
            {
                foreach (var id in db.PROCESS_OBJECT.Select(o => o.OBJECT_ID).ToList())
                {
                    db.sp_Delete_Job(id);
                }
            }
            // The create form's type list offers id 4 as Message Type.
            Assert.Contains("<option value=\"4\">Message Type</option>", Site.Get("Process/Create"));
            var first = Site.NewName();
            var second = Site.NewName();

            Site.FollowRedirect(Site.Post("Process/Create", "OBJECT_TYPE_ID", "4", "OBJECT_NAME", first), "/");
            var page = Site.FollowRedirect(Site.Post("Process/Create", "OBJECT_TYPE_ID", "1", "OBJECT_NAME", second), "/");

            // With the table empty, the first object gets id 1, and the next gets the highest id
            // plus 1, which is 2.
            Assert.Equal(1, Site.Find(first).OBJECT_ID);
            Assert.Equal("Message Type", Site.Find(first).PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME);
            Assert.Equal(2, Site.Find(second).OBJECT_ID);
            Assert.Contains(second, page);
        }

        [Fact]
        public async Task Creates_sent_at_the_same_time_are_all_stored_each_with_its_own_id()
        {
            var names = Enumerable.Range(0, 8).Select(i => Site.NewName()).ToList();

            var responses = await Task.WhenAll(names.Select(name => Site.PostAsync("Process/Create", "OBJECT_TYPE_ID", "1", "OBJECT_NAME", name)));

            // All eight concurrent creates must redirect and get distinct ids, so two requests
            // must not both take the same highest-plus-one.
            Assert.Equal(names.Select(name => HttpStatusCode.Found), responses.Select(response => response.StatusCode));
            Assert.Equal(names.Count, names.Select(name => Site.Find(name).OBJECT_ID).Distinct().Count());
        }

        [Fact]
        public void Create_with_an_empty_name_reshows_the_form_with_the_error_and_stores_nothing()
        {
            var count = Site.CountObjects();

            var response = Site.Post("Process/Create", "OBJECT_TYPE_ID", "1", "OBJECT_NAME", "");

            // An invalid create is not redirected. The form comes back with a validation error,
            // and the count is unchanged.
            var page = response.Content.ReadAsStringAsync().Result;
            Assert.Contains("<form action=\"/Process/Create\" method=\"post\">", page);
            Assert.Contains("field-validation-error", page);
            Assert.Equal(count, Site.CountObjects());
        }

        [Fact]
        public void Edit_changes_name_and_type()
        {
            var processObject = Site.AddObject(Site.NewName(), 1);
            var newName = Site.NewName();
            // The edit form is prefilled with the current name.
            Assert.Contains("value=\"" + processObject.OBJECT_NAME + "\"", Site.Get("Process/Edit/" + processObject.OBJECT_ID));

            // Type id 5 is expected to read back as Statistic Type.
            Site.FollowRedirect(Site.Post("Process/Edit/" + processObject.OBJECT_ID,
                "OBJECT_ID", processObject.OBJECT_ID.ToString(), "OBJECT_TYPE_ID", "5", "OBJECT_NAME", newName), "/");

            var changed = Site.Find(newName);
            Assert.Equal(processObject.OBJECT_ID, changed.OBJECT_ID);
            Assert.Equal("Statistic Type", changed.PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME);
        }

        [Fact]
        public void Delete_asks_for_confirmation_then_deletes()
        {
            var processObject = Site.AddObject(Site.NewName(), 1);
            // The GET shows a confirmation naming the object, and only the POST deletes it.
            Assert.Contains(processObject.OBJECT_NAME, Site.Get("Process/Delete/" + processObject.OBJECT_ID));

            Site.FollowRedirect(Site.Post("Process/Delete/" + processObject.OBJECT_ID), "/");

            Assert.Null(Site.Find(processObject.OBJECT_NAME));
        }
    }
}
