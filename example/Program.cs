/*
 * Runs the chat model end to end across three separate contexts. The first inserts a user, two
 * rooms and two messages with one SaveChanges. The second reads the lobby's messages with their
 * user and room loaded, then inserts a profile and moves it to another room. The third reloads the
 * profile, stores and reads back a diagram, and shows that a message with null text is refused.
 * Ids are created up front and kept in locals, so later contexts can find the rows that earlier
 * ones saved.
 */
using System;
using System.Linq;
using TheMvcChat.Models;

// Uses the model against the database named by the ASPNETDBEntities connection string.
class Program {
    static void Main() {
        var user = aspnet_Users.Createaspnet_Users(Guid.NewGuid(), "alice");
        var lobby = ChatRoom.CreateChatRoom(Guid.NewGuid(), "Lobby");
        var garden = ChatRoom.CreateChatRoom(Guid.NewGuid(), "Garden");
        var profileId = Guid.NewGuid();
        using (var db = new ASPNETDBEntities()) {
            db.AddToaspnet_Users(user);
            db.AddToChatRooms(lobby);
            db.AddToChatRooms(garden);

            // Post chat messages.
            db.AddToMessages(Message.CreateMessage(Guid.NewGuid(), "Hello", lobby.ChatRoomId, DateTime.Now.AddSeconds(-1), user.UserId));
            // The first message is stamped one second earlier, so the time-ordered read below
            // lists "Hello" before "Anyone here?".
            db.AddToMessages(Message.CreateMessage(Guid.NewGuid(), "Anyone here?", lobby.ChatRoomId, DateTime.Now, user.UserId));
            // SaveChanges returns the number of entries written: one user, two rooms and two
            // messages give 5.
            Console.WriteLine("Saved {0} rows: user {1}, two rooms, two messages", db.SaveChanges(), user.UserName);
        }
        // A fresh context has nothing cached, so the read goes to the database, and each Include
        // names a navigation property that arrives already loaded.
        using (var db = new ASPNETDBEntities()) {
            // Read a room's messages back in time order, with user and room.
            foreach (var m in db.Messages.Include("aspnet_Users").Include("ChatRoom").Where(m => m.ChatRoomId == lobby.ChatRoomId).OrderBy(m => m.Time))
                Console.WriteLine("{0:T} {1} in {2}: {3}", m.Time, m.aspnet_Users.UserName, m.ChatRoom.Name, m.Message1);

            // Save a profile, move it to another room.
            var profile = Profile.CreateProfile(profileId, user.UserId);
            profile.Beskrivelse = "Likes chess";
            profile.Billede = new byte[] { 0x89, 0x50, 0x4e, 0x47 };
            profile.ChatRoomId = lobby.ChatRoomId;
            db.AddToProfiles(profile);
            db.SaveChanges();
            // The profile is tracked after its first save, so changing its foreign key and saving
            // again updates the same row instead of inserting another one.
            profile.ChatRoomId = garden.ChatRoomId;
            db.SaveChanges();
        }
        using (var db = new ASPNETDBEntities()) {
            // Single throws on zero or several matches, so this read also checks that exactly one
            // profile row exists for the id.
            var p = db.Profiles.Include("aspnet_Users").Include("ChatRoom").Single(x => x.ProfileId == profileId);
            Console.WriteLine("Profile of {0}: {1}, {2} bytes, now in {3}", p.aspnet_Users.UserName, p.Beskrivelse, p.Billede.Length, p.ChatRoom.Name);

            // Store a diagram and read it back.
            var d = sysdiagram.Createsysdiagram("Chat model", 1, 0);
            d.version = 1;
            d.definition = new byte[] { 1, 2, 3 };
            db.AddTosysdiagrams(d);
            db.SaveChanges();
            var back = db.sysdiagrams.Single(x => x.diagram_id == d.diagram_id);
            Console.WriteLine("Diagram {0} '{1}' v{2}, {3} bytes", back.diagram_id, back.name, back.version, back.definition.Length);

            // A message without text is refused before anything is saved.
            try {
                // Only the factory call sits inside the try, so a caught ConstraintException comes
                // from building the message, not from the database.
                Message.CreateMessage(Guid.NewGuid(), null, lobby.ChatRoomId, DateTime.Now, user.UserId);
            } catch (System.Data.ConstraintException e) {
                Console.WriteLine("Refused: " + e.Message);
            }
            // The lobby id is a new Guid, so the count covers only the two messages saved in the
            // first context and prints 2.
            Console.WriteLine("{0} messages in {1}", db.Messages.Count(m => m.ChatRoomId == lobby.ChatRoomId), lobby.Name);
        }
    }
}
