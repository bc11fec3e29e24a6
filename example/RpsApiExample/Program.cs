/*
 * Signs in with the five command-line arguments and runs a fixed sequence of user operations
 * against one panel, then prints that panel's activities. Each call's reply is printed before the
 * next call starts. The client gets its bearer tokens through a delegate that asks tokenProvider
 * with the same username and password. The exit code is 2 for wrong usage, 1 for any exception and
 * 0 when every call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdalin.Intrusion.Rps.Client;
using Ixdalin.Intrusion.Rps.Client.Constants;
using Ixdalin.Intrusion.Rps.Client.Models;

namespace RpsApiExample
{
    /// <summary>
    /// Runs the library's jobs against an RPS API server: signs in, writes two users on a panel,
    /// reads them back, deletes one, sets the panel's users to default and lists the activities.
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            // Exactly five arguments are needed. Any other count prints the usage line and returns
            // 2, which keeps it apart from the 1 that a failed run returns.
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: RpsApiExample <rps api uri> <authority uri> <username> <password> <panel guid>");
                return 2;
            }

            try
            {
                // new Uri(string) throws UriFormatException for a malformed or relative URI, and
                // the catch below turns that into exit code 1.
                var (apiUri, authorityUri, username, password, guid) = (new Uri(args[0]), new Uri(args[1]), args[2], args[3], args[4]);
                var tokenProvider = new RpsApiClientTokenProvider(authorityUri);
                // The lambda runs only when invoked, so each invocation asks tokenProvider again
                // with the captured username and password.
                var client = await new RpsApiClientFactory().CreateAsync(apiUri, options =>
                    options.AccessTokenProvider = () => tokenProvider.GetTokenAsync(username, password));

                // Writes users at indexes 1 and 2 in one request, both in user group 1.
                var update = await client.Users.UpdateUserV2Async(guid, new UpdateUserModel(new List<PanelUserModel>
                {
                    new PanelUserModel(1, new RPSApiUser(passcode: "1234", userGroup: 1, userName: "Alice")),
                    new PanelUserModel(2, new RPSApiUser(passcode: "5678", userGroup: 1, userName: "Bob"))
                }, ApiPriority.NORMAL), DeleteUserMode.UpdateDBFirst);
                Console.WriteLine($"UpdateUserV2: {Describe(update)}");

                var user = await client.Users.GetUserAsync(guid, 1);
                Console.WriteLine($"GetUser 1: {user.ReturnCode} {user.ReturnObject?.UserName} group {user.ReturnObject?.UserGroup}");

                var all = await client.Users.GetAllUsersAsync(guid);
                // A null ReturnObject becomes an empty list, so nothing is printed after the code
                // instead of throwing. Each user prints as index=name, e.g. "1=Alice, 2=Bob".
                Console.WriteLine($"GetAllUsers: {all.ReturnCode} {string.Join(", ", (all.ReturnObject ?? new List<PanelUserModel>()).Select(u => $"{u.Index}={u.User?.UserName}"))}");

                // The user at index 2 is deleted by sending its passcode "5678", the one written
                // for it above.
                var delete = await client.Users.DeleteUserAsync(guid, new DeleteUserModel(new List<PanelUserBasicModel>
                {
                    new PanelUserBasicModel(2, new RPSApiUserBasic("5678"))
                }), DeleteUserMode.UpdateDBFirst);
                Console.WriteLine($"DeleteUser 2: {Describe(delete)}");

                var reset = await client.Users.SetUsersToDefaultAsync(guid, new DefaultUserModel(ResetBehavior.DeleteAllKeepInstaller, ApiPriority.NORMAL), DeleteUserMode.UpdateDBFirst);
                Console.WriteLine($"SetUsersToDefault: {Describe(reset)}");

                // Only panelGUID is set. The other filters stay null, and SendOperationAsync
                // leaves null values out of the query. Disposing the response releases its HTTP
                // request and response; Body is already deserialized.
                using (var activities = await client.Activities.GetActivitiesWithHttpMessagesAsync(panelGUID: guid))
                {
                    Console.WriteLine($"GetActivities: {activities.Body.ReturnCode}");
                    foreach (var activity in activities.Body.ReturnObject ?? new List<ActivityResult>())
                    {
                        Console.WriteLine($"  {activity.CreateDate:O} {activity.OperatorUser} {activity.PanelName}: {activity.Details}");
                    }
                }
                return 0;
            }
            catch (Exception ex)
            {
                // Every exception ends here, including a non-200 HttpOperationException and a
                // SerializationException. Only the type name and message are printed.
                Console.Error.WriteLine($"{ex.GetType().Name}: {ex.Message}");
                return 1;
            }
        }

        private static string Describe(UsersPutResponseModel reply)
        {
            // A reply without ReturnObject shows its code and message; otherwise it shows the task
            // ID and the operator.
            return reply.ReturnObject == null ? $"{reply.ReturnCode} {reply.ReturnMessage}" : $"{reply.ReturnCode} task {reply.ReturnObject.TaskID} by {reply.ReturnObject.OperatorProperty}";
        }
    }
}
