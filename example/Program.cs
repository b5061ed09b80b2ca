using System;
using System.Linq;
using TheMvcChat.Models;

// Runs the model's jobs against the database named by the ASPNETDBEntities connection string.
class Program {
    static void Main() {
        using (var db = new ASPNETDBEntities()) {
            var user = aspnet_Users.Createaspnet_Users(Guid.NewGuid(), "alice");
            var lobby = ChatRoom.CreateChatRoom(Guid.NewGuid(), "Lobby");
            var garden = ChatRoom.CreateChatRoom(Guid.NewGuid(), "Garden");
            db.AddToaspnet_Users(user);
            db.AddToChatRooms(lobby);
            db.AddToChatRooms(garden);
            db.SaveChanges();

            // 1. Post chat messages.
            db.AddToMessages(Message.CreateMessage(Guid.NewGuid(), "Hello", lobby.ChatRoomId, DateTime.Now.AddSeconds(-1), user.UserId));
            db.AddToMessages(Message.CreateMessage(Guid.NewGuid(), "Anyone here?", lobby.ChatRoomId, DateTime.Now, user.UserId));
            db.SaveChanges();
        }
        using (var db = new ASPNETDBEntities()) {
            // 2. Read a room's messages back in time order, with user and room.
            var room = db.ChatRooms.Single(r => r.Name == "Lobby");
            foreach (var m in db.Messages.Include("aspnet_Users").Include("ChatRoom").Where(m => m.ChatRoomId == room.ChatRoomId).OrderBy(m => m.Time))
                Console.WriteLine("{0:T} {1} in {2}: {3}", m.Time, m.aspnet_Users.UserName, m.ChatRoom.Name, m.Message1);
        }
    }
}
