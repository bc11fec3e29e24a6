/*
 * Exercises the RPS client without a server. Each test builds a client through the factory with a
 * RecordingHandler as its only delegating handler and calls one operation. It then checks the
 * recorded method, path, query, headers and JSON body, and the typed reply parsed from the canned
 * answer. The write operations share TaskReply and AssertTaskReply for their task-style answer.
 * The last tests cover bearer tokens, factory argument checks and replies other than 200.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Ixdalin.Intrusion.Rps.Client.Constants;
using Ixdalin.Intrusion.Rps.Client.Models;
using Microsoft.Rest;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Ixdalin.Intrusion.Rps.Client.Tests
{
    public class RpsApiClientTests
    {
        private const string PanelGuid = "0b5c4d1e-7f2a-4c3b-9e8d-1a2b3c4d5e6f";
        /// <summary>
        /// Canned answer for the put and delete calls. Its operator field comes back as
        /// OperatorProperty, which AssertTaskReply checks.
        /// </summary>
        private const string TaskReply = "{\"returnCode\":\"SUCCESS\",\"returnObject\":{\"action\":\"SUCCEED\",\"taskID\":\"t-1\",\"operator\":\"operator\"}}";

        /// <summary>
        /// The tests rely on requests going to the given handler, which answers them. The token
        /// provider defaults to null, and the bearer test shows this leaves requests without an
        /// Authorization header.
        /// </summary>
        private static Task<IRpsApiClient> CreateClientAsync(RecordingHandler handler, Func<Task<string>> accessTokenProvider = null)
        {
            // The base address carries a path segment. The asserted paths show that operation
            // routes are appended after it rather than replacing it.
            return new RpsApiClientFactory().CreateAsync(new Uri("http://rps.test/rps"), options =>
            {
                options.AccessTokenProvider = accessTokenProvider;
                options.DelegatingHandlers = new List<DelegatingHandler> { handler };
            });
        }

        /// <summary>
        /// Checks the three fields of TaskReply. Every test that answers with TaskReply calls it.
        /// </summary>
        private static void AssertTaskReply(UsersPutResponseModel reply)
        {
            Assert.Equal(APiResponseCode.SUCCESS, reply.ReturnCode);
            Assert.Equal("t-1", reply.ReturnObject.TaskID);
            Assert.Equal("operator", reply.ReturnObject.OperatorProperty);
        }

        [Fact]
        public async Task GetActivities_SendsEveryGivenFilterAndCustomHeaders_AndReadsTheActivities()
        {
            var handler = new RecordingHandler("{\"returnCode\":\"SUCCESS\",\"returnObject\":[{\"activityGUID\":\"a-1\",\"createDate\":\"2026-12-01T08:30:00+02:00\",\"operatorUser\":\"operator\"}]}");
            var client = await CreateClientAsync(handler);

            var start = new DateTimeOffset(2026, 12, 1, 8, 0, 0, TimeSpan.FromHours(2));
            // The third argument is null and the expected query has no parameter for it, so null
            // filters are dropped. 10 and 2 become pageSize and currentPage, and the last argument
            // adds custom headers.
            using var response = await client.Activities.GetActivitiesWithHttpMessagesAsync(PanelGuid, "Front door", null, start, start.AddDays(1), 10, 2,
                new Dictionary<string, List<string>> { ["X-Request-Id"] = new List<string> { "42" } });

            Assert.Equal(HttpMethod.Get, handler.Request.Method);
            Assert.Equal("/rps/api/v1/activities", handler.Request.RequestUri.AbsolutePath);
            // Dates keep their offset and are percent-escaped: colons become %3A and the plus sign
            // %2B. The space in the panel name becomes %20. The end date is the start plus one
            // day.
            Assert.Equal($"?panelGUID={PanelGuid}&panelName=Front%20door&startDate=2026-12-01T08%3A00%3A00%2B02%3A00&endDate=2026-12-02T08%3A00%3A00%2B02%3A00&pageSize=10&currentPage=2",
                handler.Request.RequestUri.Query);
            // Each entry of the custom header dictionary is added to the request headers.
            Assert.Equal(new[] { "42" }, handler.Request.Headers.GetValues("X-Request-Id"));
            var activity = Assert.Single(response.Body.ReturnObject);
            Assert.Equal("a-1", activity.ActivityGUID);
            // A two-hour offset shows createDate is parsed as a DateTimeOffset that keeps the
            // offset from the JSON.
            Assert.Equal(TimeSpan.FromHours(2), activity.CreateDate.Value.Offset);
        }

        [Fact]
        public async Task GetUser_GetsTheUserAtItsIndex()
        {
            // The access code exceeds Int32.MaxValue (2147483647), so reading it back intact shows
            // the model holds a long. The passcode is a JSON string, so its leading zero survives.
            var handler = new RecordingHandler("{\"returnCode\":\"SUCCESS\",\"returnObject\":{\"userName\":\"Ann\",\"passcode\":\"0123\",\"accessCode\":3000000000}}");
            var client = await CreateClientAsync(handler);

            var reply = await client.Users.GetUserAsync(PanelGuid, 7);

            Assert.Equal(HttpMethod.Get, handler.Request.Method);
            // The user index goes into the path. Comparing the whole AbsoluteUri also proves that
            // no query string was added.
            Assert.Equal($"http://rps.test/rps/api/v1/panels/{PanelGuid}/users/7", handler.Request.RequestUri.AbsoluteUri);
            Assert.Null(handler.Body);
            Assert.Equal("Ann", reply.ReturnObject.UserName);
            Assert.Equal("0123", reply.ReturnObject.Passcode);
            Assert.Equal(3000000000L, reply.ReturnObject.AccessCode);
        }

        [Fact]
        public async Task GetAllUsers_LeavesNullQueryParametersOut_AndReadsTheUsers()
        {
            var handler = new RecordingHandler("{\"returnCode\":\"SUCCESS\",\"returnObject\":[{\"index\":0,\"user\":{\"userName\":\"Installer\"}},{\"index\":3,\"user\":{\"userName\":\"Ann\"}}]}");
            var client = await CreateClientAsync(handler);

            // Synchronous form of the call. Parameters left out are null and must not appear in
            // the query, and completedInfo false is written in lowercase.
            var reply = client.Users.GetAllUsers(PanelGuid, pageSize: 20, completedInfo: false);

            Assert.Equal($"/rps/api/v1/panels/{PanelGuid}/users", handler.Request.RequestUri.AbsolutePath);
            Assert.Equal("?pageSize=20&completedInfo=false", handler.Request.RequestUri.Query);
            // Indexes are nullable ints, hence the int?[] expectation. 0 and 3 show the list keeps
            // the server's indexes instead of renumbering them.
            Assert.Equal(new int?[] { 0, 3 }, new[] { reply.ReturnObject[0].Index, reply.ReturnObject[1].Index });
            Assert.Equal("Ann", reply.ReturnObject[1].User.UserName);
        }

        [Fact]
        public async Task UpdateUserV2_PutsTheUsersAsJson()
        {
            var handler = new RecordingHandler(TaskReply);
            var client = await CreateClientAsync(handler);
            // areaLevels holds a null entry to check that a null inside a list is written as JSON
            // null.
            var users = new UpdateUserModel(new List<PanelUserModel>
            {
                new PanelUserModel(3, new RPSApiUser(passcode: "0123", userName: "Ann", areaLevels: new List<int?> { 1, null }))
            }, ApiPriority.HIGH);

            // The DeleteUserMode value is sent as the update query parameter by its name.
            var reply = await client.Users.UpdateUserV2Async(PanelGuid, users, DeleteUserMode.UpdateDBFirst);

            Assert.Equal(HttpMethod.Put, handler.Request.Method);
            Assert.Equal($"/rps/api/v2/panels/{PanelGuid}/users", handler.Request.RequestUri.AbsolutePath);
            Assert.Equal("?update=UpdateDBFirst", handler.Request.RequestUri.Query);
            Assert.Equal("application/json", handler.Request.Content.Headers.ContentType.MediaType);
            var body = JObject.Parse(handler.Body);
            // Enums are serialized as their names, not their numeric values.
            Assert.Equal("HIGH", (string)body["priority"]);
            Assert.Equal(3, (int)body["panelUserList"][0]["index"]);
            Assert.Equal("0123", (string)body["panelUserList"][0]["user"]["passcode"]);
            Assert.Equal(new JArray(1, null), body["panelUserList"][0]["user"]["areaLevels"]);
            // The JObject indexer returns null only for a missing property, so an unset keyFob is
            // left out of the JSON rather than written as null.
            Assert.Null(body["panelUserList"][0]["user"]["keyFob"]);
            AssertTaskReply(reply);
        }

        [Fact]
        public async Task DeleteUser_SendsTheIndexesAndPasscodesInTheBody()
        {
            var handler = new RecordingHandler(TaskReply);
            var client = await CreateClientAsync(handler);

            // The synchronous DeleteUser sends a DELETE whose model travels in a JSON body. The
            // empty query string below confirms that nothing is placed in the URI.
            var reply = client.Users.DeleteUser(PanelGuid, new DeleteUserModel(new List<PanelUserBasicModel>
            {
                new PanelUserBasicModel(3, new RPSApiUserBasic("0123"))
            }));

            Assert.Equal(HttpMethod.Delete, handler.Request.Method);
            Assert.Equal($"/rps/api/v1/panels/{PanelGuid}/users", handler.Request.RequestUri.AbsolutePath);
            Assert.Equal("", handler.Request.RequestUri.Query);
            // DeepEquals compares the whole body, so any extra property, such as a null userName
            // written out, fails the test.
            Assert.True(JToken.DeepEquals(JObject.Parse("{\"panelUserList\":[{\"index\":3,\"user\":{\"passcode\":\"0123\"}}]}"), JObject.Parse(handler.Body)));
            AssertTaskReply(reply);
        }

        [Fact]
        public async Task SetUsersToDefault_PutsTheResetBehavior()
        {
            var handler = new RecordingHandler(TaskReply);
            var client = await CreateClientAsync(handler);

            // Reset behavior and priority go into the body as enum names, and the mode goes into
            // the update query. The route ends in /users/default.
            var reply = await client.Users.SetUsersToDefaultAsync(PanelGuid, new DefaultUserModel(ResetBehavior.DeleteAllKeepInstaller, ApiPriority.NORMAL), DeleteUserMode.UpdatePanelFirst);

            Assert.Equal(HttpMethod.Put, handler.Request.Method);
            Assert.Equal($"/rps/api/v1/panels/{PanelGuid}/users/default", handler.Request.RequestUri.AbsolutePath);
            Assert.Equal("?update=UpdatePanelFirst", handler.Request.RequestUri.Query);
            Assert.True(JToken.DeepEquals(JObject.Parse("{\"resetDefault\":\"DeleteAllKeepInstaller\",\"priority\":\"NORMAL\"}"), JObject.Parse(handler.Body)));
            AssertTaskReply(reply);
        }

        [Fact]
        public async Task EveryRequest_CarriesABearerHeaderOnlyWithAnAccessTokenProvider()
        {
            // calls counts provider runs. The pre-increment makes the first token "token-1".
            var calls = 0;
            // An empty JSON object is enough here because only the request is inspected.
            var signed = new RecordingHandler("{}");
            var signedClient = await CreateClientAsync(signed, () => Task.FromResult("token-" + ++calls));
            await signedClient.Users.GetUserAsync(PanelGuid, 1);
            await signedClient.Users.GetUserAsync(PanelGuid, 1);

            Assert.Equal("Bearer", signed.Request.Headers.Authorization.Scheme);
            // "token-2" on the second request shows the provider is called again for each request
            // rather than its first token being reused.
            Assert.Equal("token-2", signed.Request.Headers.Authorization.Parameter);

            var unsigned = new RecordingHandler("{}");
            // This base address has no path segment, so the route follows the host directly. No
            // token provider is set.
            var unsignedClient = await new RpsApiClientFactory().CreateAsync(new Uri("http://rps.test/"), options => options.DelegatingHandlers = new List<DelegatingHandler> { unsigned });
            await unsignedClient.Users.GetUserAsync(PanelGuid, 1);

            Assert.Null(unsigned.Request.Headers.Authorization);
            Assert.Equal($"http://rps.test/api/v1/panels/{PanelGuid}/users/1", unsigned.Request.RequestUri.AbsoluteUri);
        }

        [Fact]
        public async Task CreateAsync_RefusesANullBaseUri_AndBuildsWithoutConfigure()
        {
            // The ArgumentNullException is observed through the returned task.
            await Assert.ThrowsAsync<ArgumentNullException>(() => new RpsApiClientFactory().CreateAsync(null, options => { }));

            // A null configure delegate is accepted and still yields both operation groups.
            var client = await new RpsApiClientFactory().CreateAsync(new Uri("http://rps.test/"), null);
            Assert.NotNull(client.Users);
            Assert.NotNull(client.Activities);
        }

        [Fact]
        public async Task AReplyOtherThan200_IsThrownAsHttpOperationException()
        {
            var handler = new RecordingHandler("{\"message\":\"no such route\"}", HttpStatusCode.NotFound);
            var client = await CreateClientAsync(handler);

            // A default-constructed model is sent, and the 404 surfaces as HttpOperationException
            // instead of a parsed reply.
            var ex = await Assert.ThrowsAsync<HttpOperationException>(() => client.Users.DeleteUserAsync(PanelGuid, new DeleteUserModel()));

            Assert.Equal(HttpStatusCode.NotFound, ex.Response.StatusCode);
            Assert.Equal("{\"message\":\"no such route\"}", ex.Response.Content);
            // The empty model is serialized as {}. The exception keeps both the sent body and the
            // received content as strings.
            Assert.Equal("{}", ex.Request.Content);
        }
    }
}
