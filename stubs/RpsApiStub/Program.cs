// A stand-in for the RPS API server and its sign-in authority, for running the library here. It
// commands no panel: accounts and panels come from settings, and users, tokens and activities are
// kept in memory. Routes and behaviour follow shared/api.md.
using System.Security.Cryptography;
using Ixdalin.Intrusion.Rps.Client.Constants;
using Ixdalin.Intrusion.Rps.Client.Models;
using Newtonsoft.Json;

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();
var config = app.Configuration;
var tokenLifetime = config.GetValue("TokenLifetime", 3600);
var jsonSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
var tokens = new Dictionary<string, (string User, DateTimeOffset Expires)>();
var panelUsers = new Dictionary<string, SortedDictionary<int, RPSApiUser>>(StringComparer.OrdinalIgnoreCase);
var activities = new List<ActivityResult>();

IResult Reply(object model) => Results.Content(JsonConvert.SerializeObject(model, jsonSettings), "application/json");

async Task<T> ReadBody<T>(HttpRequest request) =>
    JsonConvert.DeserializeObject<T>(await new StreamReader(request.Body).ReadToEndAsync());

IEnumerable<T> Page<T>(IEnumerable<T> items, int? currentPage, int? pageSize) =>
    pageSize == null ? items : items.Skip((Math.Max(currentPage ?? 1, 1) - 1) * pageSize.Value).Take(pageSize.Value);

SortedDictionary<int, RPSApiUser> UsersOf(string guid)
{
    if (!panelUsers.TryGetValue(guid, out var users))
    {
        panelUsers[guid] = users = new SortedDictionary<int, RPSApiUser>();
    }
    return users;
}

// Runs a change of a panel's users under the store's lock; a change that succeeds is recorded as
// an activity and answered with a TaskStatusInfo.
IResult Write(HttpContext context, string guid, Func<SortedDictionary<int, RPSApiUser>, (string Code, string Details)> change)
{
    var panelName = config[$"Panels:{guid}"];
    if (panelName == null)
    {
        return Reply(new UsersPutResponseModel(APiResponseCode.PANEL_DOES_NOT_EXIST, $"Panel {guid} does not exist."));
    }

    lock (panelUsers)
    {
        var (code, details) = change(UsersOf(guid));
        if (code != APiResponseCode.SUCCESS)
        {
            return Reply(new UsersPutResponseModel(code, details));
        }

        var operatorUser = (string)context.Items["user"];
        var now = DateTimeOffset.Now;
        activities.Add(new ActivityResult(Guid.NewGuid().ToString(), guid, panelName, createDate: now, category: "User", operatorUser: operatorUser, details: details));
        return Reply(new UsersPutResponseModel(code, null, new TaskStatusInfo(ApiAction.SUCCEED, new StatusInfo(APiResponseCode.SUCCESS), now,
            Guid.NewGuid().ToString(), operatorUser, guid, panelName)));
    }
}

app.MapPost("/connect/token", async (HttpRequest request) =>
{
    var form = await request.ReadFormAsync();
    string username = form["username"], password = form["password"];
    var known = config[$"Accounts:{username}"];
    if (form["grant_type"] != "password" || string.IsNullOrEmpty(username) || known == null || known != password)
    {
        return Results.Json(new { error = "invalid_grant", error_description = "The username or password is incorrect." }, statusCode: 400);
    }

    var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
    lock (tokens)
    {
        tokens[token] = (username, DateTimeOffset.UtcNow.AddSeconds(tokenLifetime));
    }
    return Results.Json(new { access_token = token, token_type = "Bearer", expires_in = tokenLifetime });
});

// Every /api call needs a known, unexpired bearer token; its user is the operator of the call.
app.Use(async (context, next) =>
{
    if (context.Request.Path.StartsWithSegments("/api"))
    {
        var header = context.Request.Headers.Authorization.ToString();
        (string User, DateTimeOffset Expires) entry = default;
        bool known;
        lock (tokens)
        {
            known = header.StartsWith("Bearer ") && tokens.TryGetValue(header["Bearer ".Length..], out entry) && entry.Expires > DateTimeOffset.UtcNow;
        }
        if (!known)
        {
            context.Response.StatusCode = StatusCodes.Status401Unauthorized;
            return;
        }
        context.Items["user"] = entry.User;
    }
    await next();
});

app.MapGet("/api/v1/activities", (string panelGUID, string panelName, string operatorUser, DateTimeOffset? startDate, DateTimeOffset? endDate, int? pageSize, int? currentPage) =>
{
    lock (panelUsers)
    {
        var found = activities.Where(a =>
            (panelGUID == null || string.Equals(a.PanelGUID, panelGUID, StringComparison.OrdinalIgnoreCase)) &&
            (panelName == null || a.PanelName == panelName) &&
            (operatorUser == null || a.OperatorUser == operatorUser) &&
            (startDate == null || a.CreateDate >= startDate) &&
            (endDate == null || a.CreateDate <= endDate));
        return Reply(new ActivityResponseModel(APiResponseCode.SUCCESS, null, Page(found.OrderBy(a => a.CreateDate), currentPage, pageSize).ToList()));
    }
});

app.MapGet("/api/v1/panels/{guid}/users/{userId:int}", (string guid, int userId) =>
{
    if (config[$"Panels:{guid}"] == null)
    {
        return Reply(new UserGetResponseModel(APiResponseCode.PANEL_DOES_NOT_EXIST, $"Panel {guid} does not exist."));
    }

    lock (panelUsers)
    {
        return UsersOf(guid).TryGetValue(userId, out var user)
            ? Reply(new UserGetResponseModel(APiResponseCode.SUCCESS, null, user))
            : Reply(new UserGetResponseModel(APiResponseCode.USER_NOT_EXISTS, $"No user at index {userId}."));
    }
});

app.MapGet("/api/v1/panels/{guid}/users", (string guid, int? currentPage, int? pageSize, bool? completedInfo, bool? onlyCount) =>
{
    if (config[$"Panels:{guid}"] == null)
    {
        return Reply(new UsersGetResponseModel(APiResponseCode.PANEL_DOES_NOT_EXIST, $"Panel {guid} does not exist."));
    }

    lock (panelUsers)
    {
        var users = UsersOf(guid);
        if (onlyCount == true)
        {
            return Reply(new UsersGetResponseModel(APiResponseCode.SUCCESS, users.Count.ToString()));
        }

        var page = Page(users, currentPage, pageSize)
            .Select(u => new PanelUserModel(u.Key, completedInfo == false ? new RPSApiUser(userName: u.Value.UserName) : u.Value));
        return Reply(new UsersGetResponseModel(APiResponseCode.SUCCESS, null, page.ToList()));
    }
});

app.MapPut("/api/v2/panels/{guid}/users", async (HttpContext context, string guid) =>
{
    var body = await ReadBody<UpdateUserModel>(context.Request);
    return Write(context, guid, users =>
    {
        if (body?.PanelUserList == null || body.PanelUserList.Any(p => p.Index == null || p.User == null))
        {
            return (APiResponseCode.SETTING_INVALID, "Each user needs an index and a user.");
        }
        foreach (var panelUser in body.PanelUserList)
        {
            users[panelUser.Index.Value] = panelUser.User;
        }
        return (APiResponseCode.SUCCESS, $"Updated users {string.Join(", ", body.PanelUserList.Select(p => p.Index))}.");
    });
});

app.MapDelete("/api/v1/panels/{guid}/users", async (HttpContext context, string guid) =>
{
    var body = await ReadBody<DeleteUserModel>(context.Request);
    return Write(context, guid, users =>
    {
        if (body?.PanelUserList == null || body.PanelUserList.Any(p => p.Index == null))
        {
            return (APiResponseCode.SETTING_INVALID, "Each user needs an index.");
        }
        foreach (var panelUser in body.PanelUserList)
        {
            if (!users.TryGetValue(panelUser.Index.Value, out var user))
            {
                return (APiResponseCode.USER_NOT_EXISTS, $"No user at index {panelUser.Index}.");
            }
            if (user.Passcode != panelUser.User?.Passcode)
            {
                return (APiResponseCode.PASSCODE_NOT_MATCH, $"The passcode of user {panelUser.Index} does not match.");
            }
        }
        foreach (var panelUser in body.PanelUserList)
        {
            users.Remove(panelUser.Index.Value);
        }
        return (APiResponseCode.SUCCESS, $"Deleted users {string.Join(", ", body.PanelUserList.Select(p => p.Index))}.");
    });
});

app.MapPut("/api/v1/panels/{guid}/users/default", async (HttpContext context, string guid) =>
{
    var body = await ReadBody<DefaultUserModel>(context.Request);
    return Write(context, guid, users =>
    {
        switch (body?.ResetDefault)
        {
            case ResetBehavior.DeleteAll:
            case ResetBehavior.ResetDefault:
                users.Clear();
                break;
            case ResetBehavior.DeleteAllKeepInstaller:
            case ResetBehavior.ResetDefaultKeepInstaller:
                foreach (var index in users.Keys.Where(index => index != 0).ToList())
                {
                    users.Remove(index);
                }
                break;
            default:
                return (APiResponseCode.SETTING_INVALID, $"Unknown reset value '{body?.ResetDefault}'.");
        }
        return (APiResponseCode.SUCCESS, $"Set users to default: {body.ResetDefault}.");
    });
});

app.Run();
