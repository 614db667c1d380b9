using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using TelerikMvcApplication2.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelerikMvcApplication2.Tests
{
    // The running site (./start) and its database, as a browser and the program see them.
    internal static class Site
    {
        private static readonly HttpClient Client = NewClient();

        private static HttpClient NewClient()
        {
            return new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri("http://127.0.0.1:8080/") };
        }

        public static string Get(string path)
        {
            var response = Client.GetAsync(path).Result;
            // Any status other than 200 fails the test, so Get suits only pages expected to
            // render.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        public static HttpResponseMessage Post(string path, params string[] fields)
        {
            return PostAsync(path, fields).Result;
        }

        // on a client of its own: under Mono one client sends its requests one after another
        public static Task<HttpResponseMessage> PostAsync(string path, params string[] fields)
        {
            var form = new List<KeyValuePair<string, string>>();
            // Fields come as name, value pairs. An odd count makes fields[i + 1] throw
            // IndexOutOfRangeException.
            for (var i = 0; i < fields.Length; i += 2)
            {
                form.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            }
            return NewClient().PostAsync(path, new FormUrlEncodedContent(form));
        }

        // asserts a redirect and follows it
        public static string FollowRedirect(HttpResponseMessage response, string expectedPathAndQuery)
        {
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            // A relative Location is resolved against the base address before its path and query
            // are compared exactly.
            var location = new Uri(Client.BaseAddress, response.Headers.Location).PathAndQuery;
            Assert.Equal(expectedPathAndQuery, location);
            return Get(location);
        }

        public static string NewName()
        {
            // Twelve hex digits of a new GUID keep names unique across runs.
            return "test-" + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        public static PROCESS_OBJECT AddObject(string name, int typeId)
        {
            using (var db = new BODS_ETL_CONTROLEntities())
            {
                // The next id is the highest plus one, or 1 on an empty table, where Max over int?
                // yields null: ids 3 and 7 give 8.
                var id = (db.PROCESS_OBJECT.Max(o => (int?)o.OBJECT_ID) ?? 0) + 1;
                var processObject = PROCESS_OBJECT.CreatePROCESS_OBJECT(id, typeId, name);
                db.PROCESS_OBJECT.AddObject(processObject);
                db.SaveChanges();
                return processObject;
            }
        }

        public static PROCESS_OBJECT Find(string name)
        {
            using (var db = new BODS_ETL_CONTROLEntities())
            {
                // Include loads the type so it can still be read after the context is disposed. A
                // missing name gives null, and two matches throw.
                return db.PROCESS_OBJECT.Include("PROCESS_OBJECT_TYPE").SingleOrDefault(o => o.OBJECT_NAME == name);
            }
        }

        public static int CountObjects()
        {
            using (var db = new BODS_ETL_CONTROLEntities())
            {
                return db.PROCESS_OBJECT.Count();
            }
        }
    }
}
