using System.Text.Json.Nodes;
using Microsoft.AspNetCore.SignalR;

namespace ApiServer
{
    /// <summary>
    /// 实时消息（/signalr/chatHub）：客户端调用 OnLine(医院GUID) 加入本院组；
    /// 患者记录（T_Service_Patient）添加或修改后，向该院的客户端发送 ReceiveUpdate "胸痛患者列表刷新"
    /// </summary>
    public sealed class ChatHub : Hub
    {
        public const string PatientListRefresh = "胸痛患者列表刷新";

        /// <summary>上线：加入所在医院的组</summary>
        public Task OnLine(string hospitalGuid) => Groups.AddToGroupAsync(Context.ConnectionId, GroupName(hospitalGuid));

        private static string GroupName(string hospitalGuid) => (hospitalGuid ?? "").Trim().ToUpperInvariant();

        /// <summary>患者行改动后通知各行所属医院的组（行无医院时通知全部客户端）</summary>
        public static void NotifyPatientChange(IHubContext<ChatHub> hub, string table, IReadOnlyList<JsonObject> rows)
        {
            if (!table.Equals("T_Service_Patient", StringComparison.OrdinalIgnoreCase))
                return;
            foreach (string group in rows.Select(r => GroupName(Row.Str(r, "HospitalGuid"))).Distinct())
            {
                var clients = group == "" ? hub.Clients.All : hub.Clients.Group(group);
                _ = clients.SendAsync("ReceiveUpdate", PatientListRefresh);
            }
        }
    }
}
