/*
 * Drives JobController's grid over HTTP against the running site, checking the rendered forms,
 * that inserts, saves and deletes reach the database, and where each request redirects. Objects
 * are set up and read back directly through the Entity Framework context in Site, with unique
 * names so tests do not see each other's rows.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace TelerikMvcApplication2.Tests
{
    // The job grid of JobController: EditingServerSide, Insert, Save and Delete.
    public class JobGridTests
    {
        /// <summary>
        /// Insert and Save redirect back to this path. FollowRedirect compares path and query
        /// exactly, so the parameter order here matters.
        /// </summary>
        private const string Grid = "/Job/EditingServerSide?mode=InLine";

        [Fact]
        public void Grid_lists_objects_with_types_and_forms_that_post_mode_and_type_back()
        {
            var processObject = Site.AddObject(Site.NewName(), 2);

            var page = Site.Get("Job/EditingServerSide");

            // Each form posts mode and type back in its query string, and the ampersand is
            // HTML-encoded inside the attribute.
            Assert.Contains("action=\"/Job/Insert?mode=InLine&amp;type=Text\"", page);
            Assert.Contains("action=\"/Job/Save/" + processObject.OBJECT_ID + "?mode=InLine&amp;type=Text\"", page);
            Assert.Contains("action=\"/Job/Delete/" + processObject.OBJECT_ID + "?mode=InLine&amp;type=Text\"", page);
            // Type id 2 must show as the selected Workflow option in the type list that follows
            // the name input.
            Assert.Matches(new Regex("value=\"" + processObject.OBJECT_NAME + "\" />\\s*<select [^>]*name=\"PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME\">(<option value=\"[^\"]*\">[^<]*</option>\\s*)*<option selected=\"selected\" value=\"Workflow\">"), page);
        }

        [Fact]
        public void Insert_stores_the_object_with_the_type_looked_up_by_name_and_redirects_back()
        {
            var name = Site.NewName();

            // The type is posted by its name, not its id.
            var page = Site.FollowRedirect(Site.Post("Job/Insert?mode=InLine&type=Text",
                "OBJECT_NAME", name, "PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME", "Message Type"), Grid);

            Assert.Equal("Message Type", Site.Find(name).PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME);
            Assert.Contains(name, page);
        }

        [Fact]
        public async Task Inserts_sent_at_the_same_time_are_all_stored_each_with_its_own_id()
        {
            var names = Enumerable.Range(0, 8).Select(i => Site.NewName()).ToList();

            var responses = await Task.WhenAll(names.Select(name => Site.PostAsync("Job/Insert?mode=InLine&type=Text",
                "OBJECT_NAME", name, "PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME", "Job")));

            // Eight posts on separate clients run at once. Each must redirect, and the number of
            // distinct ids must equal eight.
            Assert.Equal(names.Select(name => HttpStatusCode.Found), responses.Select(response => response.StatusCode));
            Assert.Equal(names.Count, names.Select(name => Site.Find(name).OBJECT_ID).Distinct().Count());
        }

        [Fact]
        public void Insert_with_an_empty_name_reshows_the_grid_with_the_error_and_stores_nothing()
        {
            // The count is only stable because Site turns off parallel test runs.
            var count = Site.CountObjects();

            var response = Site.Post("Job/Insert?mode=InLine&type=Text", "OBJECT_NAME", "", "PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME", "Job");

            // No redirect here: the response itself is the grid page with a validation error.
            var page = response.Content.ReadAsStringAsync().Result;
            Assert.Contains("<h2>Job grid</h2>", page);
            Assert.Contains("field-validation-error", page);
            Assert.Equal(count, Site.CountObjects());
        }

        [Fact]
        public void Save_changes_name_and_type()
        {
            var processObject = Site.AddObject(Site.NewName(), 1);
            var newName = Site.NewName();

            Site.FollowRedirect(Site.Post("Job/Save/" + processObject.OBJECT_ID + "?mode=InLine&type=Text",
                "OBJECT_ID", processObject.OBJECT_ID.ToString(), "OBJECT_NAME", newName, "PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME", "Workflow"), Grid);

            var saved = Site.Find(newName);
            Assert.Equal(processObject.OBJECT_ID, saved.OBJECT_ID);
            Assert.Equal("Workflow", saved.PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME);
        }

        [Fact]
        public void Delete_removes_the_object_and_the_redirect_keeps_the_grid_state()
        {
            var processObject = Site.AddObject(Site.NewName(), 1);

            // The grid state posted with the delete (page, orderBy) comes back first in the
            // redirect's query, ahead of mode and type.
            Site.FollowRedirect(Site.Post("Job/Delete/" + processObject.OBJECT_ID + "?mode=InLine&type=Text&page=2&orderBy=OBJECT_NAME-asc"),
                "/Job/EditingServerSide?page=2&orderBy=OBJECT_NAME-asc&mode=InLine&type=Text");

            Assert.Null(Site.Find(processObject.OBJECT_NAME));
        }

        [Fact]
        public void Delete_of_an_unknown_id_redirects_back_and_changes_nothing()
        {
            Site.AddObject(Site.NewName(), 1);
            var count = Site.CountObjects();

            // Id 999999 is taken not to exist. With no grid state posted, the redirect carries
            // only mode and type.
            Site.FollowRedirect(Site.Post("Job/Delete/999999?mode=InLine&type=Text"), "/Job/EditingServerSide?mode=InLine&type=Text");

            Assert.Equal(count, Site.CountObjects());
        }
    }
}
