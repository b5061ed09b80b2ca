/*
 * Tests the chat model against the database, with each test writing through one context and
 * checking through a new one. Assertions therefore see stored rows rather than objects the first
 * context still tracks. NewUserAndRoom adds a user and a room to the caller's context without
 * saving, and leaves the save to the caller. New Guids in every test keep the tests apart from
 * rows that other runs left behind.
 */
using System;
using System.Data;
using System.Linq;
using TheMvcChat.Models;
using Xunit;

public class ChatTests {
    /// <summary>
    /// Returns the user id and passes the room id out. Both rows stay pending until the caller
    /// saves. The room name embeds the user id, so each call gives a distinct name that callers can
    /// check.
    /// </summary>
    static Guid NewUserAndRoom(ASPNETDBEntities db, out Guid room) {
        var u = aspnet_Users.Createaspnet_Users(Guid.NewGuid(), "bob");
        var r = ChatRoom.CreateChatRoom(Guid.NewGuid(), "Room " + u.UserId);
        db.AddToaspnet_Users(u);
        db.AddToChatRooms(r);
        room = r.ChatRoomId;
        return u.UserId;
    }

    [Fact]
    public void PostedMessageIsSavedWithItsUserAndRoom() {
        Guid room, user, id = Guid.NewGuid();
        using (var db = new ASPNETDBEntities()) {
            user = NewUserAndRoom(db, out room);
            db.AddToMessages(Message.CreateMessage(id, "Hi", room, DateTime.Now, user));
            db.SaveChanges();
        }
        using (var db = new ASPNETDBEntities()) {
            // Filtering on all three ids checks that the message kept its own key, user and room,
            // and Single fails on zero or several matches.
            Assert.Equal("Hi", db.Messages.Single(x => x.MessageId == id && x.UserId == user && x.ChatRoomId == room).Message1);
        }
    }

    [Fact]
    public void RoomMessagesComeInTimeOrderWithUserAndRoomLoaded() {
        Guid room, other, user;
        var t = new DateTime(2020, 1, 1, 12, 0, 0);
        using (var db = new ASPNETDBEntities()) {
            user = NewUserAndRoom(db, out room);
            // A second room gets a message stamped with the same time, which the room filter must
            // leave out.
            NewUserAndRoom(db, out other);
            // The later message is added first, so the expected order can only come from OrderBy
            // and not from insertion order.
            db.AddToMessages(Message.CreateMessage(Guid.NewGuid(), "second", room, t.AddMinutes(1), user));
            db.AddToMessages(Message.CreateMessage(Guid.NewGuid(), "first", room, t, user));
            db.AddToMessages(Message.CreateMessage(Guid.NewGuid(), "elsewhere", other, t, user));
            db.SaveChanges();
        }
        using (var db = new ASPNETDBEntities()) {
            var list = db.Messages.Include("aspnet_Users").Include("ChatRoom").Where(m => m.ChatRoomId == room).OrderBy(m => m.Time).ToList();
            Assert.Equal(new[] { "first", "second" }, list.Select(m => m.Message1));
            Assert.All(list, m => Assert.Equal("bob", m.aspnet_Users.UserName));
            // The helper names each room after the user created in the same call, so this checks
            // that the loaded room is the one the messages were posted to.
            Assert.All(list, m => Assert.Equal("Room " + user, m.ChatRoom.Name));
        }
    }

    [Fact]
    public void ProfileWithoutRoomIsSavedThenUpdatedAndReadBackWithUserAndRoom() {
        Guid room, user, id = Guid.NewGuid();
        using (var db = new ASPNETDBEntities()) {
            user = NewUserAndRoom(db, out room);
            db.AddToProfiles(Profile.CreateProfile(id, user));
            db.SaveChanges();
        }
        using (var db = new ASPNETDBEntities()) {
            var p = db.Profiles.Include("ChatRoom").Single(x => x.ProfileId == id);
            Assert.Null(p.ChatRoom);
            p.Beskrivelse = "Hej";
            p.Billede = new byte[] { 1, 2, 3 };
            // Setting only the foreign key on the tracked profile is enough for SaveChanges to
            // update its room.
            p.ChatRoomId = room;
            db.SaveChanges();
        }
        using (var db = new ASPNETDBEntities()) {
            var p = db.Profiles.Include("aspnet_Users").Include("ChatRoom").Single(x => x.ProfileId == id);
            Assert.Equal("Hej", p.Beskrivelse);
            Assert.Equal(new byte[] { 1, 2, 3 }, p.Billede);
            Assert.Equal("bob", p.aspnet_Users.UserName);
            Assert.Equal(room, p.ChatRoom.ChatRoomId);
        }
    }

    [Fact]
    public void SysdiagramIsStoredAndReadBack() {
        var d = sysdiagram.Createsysdiagram("chat", 1, 0);
        d.version = 2;
        d.definition = new byte[] { 9, 8 };
        using (var db = new ASPNETDBEntities()) {
            db.AddTosysdiagrams(d);
            db.SaveChanges();
        }
        using (var db = new ASPNETDBEntities()) {
            var r = db.sysdiagrams.Single(x => x.diagram_id == d.diagram_id);
            // Comparing two object arrays checks name, principal id, version and bytes in one
            // assertion, element by element, with the byte arrays compared by content.
            Assert.Equal(new object[] { "chat", 1, 2, new byte[] { 9, 8 } }, new object[] { r.name, r.principal_id, r.version, r.definition });
        }
    }

    [Fact]
    public void NullMessageTextIsRefusedAndNothingIsSaved() {
        using (var db = new ASPNETDBEntities()) {
            Guid room, user = NewUserAndRoom(db, out room);
            // The user and room from the helper still save on the next line, so the Any check
            // shows that no message for the room reached the database.
            Assert.Throws<ConstraintException>(() => Message.CreateMessage(Guid.NewGuid(), null, room, DateTime.Now, user));
            db.SaveChanges();
            Assert.False(db.Messages.Any(m => m.ChatRoomId == room));
        }
    }
}
